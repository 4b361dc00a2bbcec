// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStringSearchCustomerDiscountCardPopup : IView<IStringSearchModel<ICustomerDiscountCardModel>>
    {
        IButton btnCreateNew { get; }
        IListBox<IStringSearchMatchModel<ICustomerDiscountCardModel>> lstItems { get; }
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
