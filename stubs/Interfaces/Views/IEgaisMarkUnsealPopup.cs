// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IEgaisMarkUnsealPopup : IView<IEgaisMarkUnsealModel>
    {
        ILabelText txtProductInfo { get; }
        ILabelText txtAlcCode { get; }
        ILabelText txtCountOperations { get; }
        ILabelText txtMessage { get; }
        IButton btnSave { get; }
        IButton btnCancel { get; }
        IListBox<IEgaisUnsealEventActionModel> lstActions { get; }
        IListBox<IEgaisShopWriteoffTypeModel> lstWriteoffTypes { get; }
        IListBox<IEgaisSettingsItemModel> lstOrganizations { get; }
    }
}
