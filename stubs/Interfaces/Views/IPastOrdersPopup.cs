// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IPastOrdersPopup : IView<IAllPastOrdersModel>
    {
        IButton btnSearchAnotherPastOrder { get; }
        IButton btnPrintCashMemoCheque { get; }
        IButton btnReturnOrder { get; }
        IButton btnClose { get; }
        IListBox<IPastOrderModel> lstOrders { get; }
    }
}
