// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ILoginDeliveriesView : IView<ICourierDeliveriesModel>
    {
        IListBox<IDeliveryInfoModel> lstDeliveries { get; }
        IButton btnLock { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }
}
