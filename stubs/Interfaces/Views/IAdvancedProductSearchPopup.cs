// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IAdvancedProductSearchPopup : IView<IStringSearchModel<IProductModel>>
    {
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        IButton btnItemsScrollLeft { get; }
        IButton btnItemsScrollRight { get; }
        IButton chkKeyboard { get; }
        IButton chkExpandKeyboard { get; }
        IButton btnSwitchToSimpleProductsSearch { get; }
        IButton btnCancel { get; }
        IAdvancedProductSearch_lstItemsListBox lstItems { get; }
    }
}
