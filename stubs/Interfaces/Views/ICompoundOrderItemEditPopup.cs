// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ICompoundOrderItemEditPopup : IView<ICompoundOrderItemEditModel>
    {
        IButton btnPropertiesScrollUp { get; }
        IButton btnPropertiesScrollDown { get; }
        IButton btnSplit { get; }
        IButton btnMerge { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ICompoundItemComponent ctlCompoundItemComponentFirst { get; }
        ICompoundItemComponent ctlCompoundItemComponentSecond { get; }
        ICompoundItemComponentHeader ctlCompoundItemComponentHeaderFirst { get; }
        ICompoundItemComponentHeader ctlCompoundItemComponentHeaderSecond { get; }
        ICompoundItemModifiersGroup lstCommonModifiers { get; }
        IListItems<IProductSizeModel> lstSizes { get; }
    }
}
