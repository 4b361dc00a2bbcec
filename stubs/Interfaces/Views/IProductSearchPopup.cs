// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IProductSearchPopup : IView<IProductSearchModel>
    {
        IButton btnAllFieldsFilter { get; }
        IButton btnSwitchToAdvancedProductsSearch { get; }
        ICheckBox chkBarCode { get; }
        ICheckBox chkFastCode { get; }
        ICheckBox chkNumber { get; }
        INumpad numSearchFilter { get; }
        IProductSearch_lstProductsListItems lstProducts { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }
}
