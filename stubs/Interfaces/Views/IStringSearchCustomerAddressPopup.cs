// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStringSearchCustomerAddressPopup : IView<IStringSearchModel<IAddressModel>>
    {
        IButton btnCreateNew { get; }
        IListBox<IStringSearchMatchModel<IAddressModel>> lstItems { get; }
        ILabelText lblSearchDetailedInfo { get; }
        IButton btnItemsScrollLeft { get; }
        IButton btnItemsScrollRight { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }
}
