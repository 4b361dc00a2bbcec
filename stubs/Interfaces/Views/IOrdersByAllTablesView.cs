// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IOrdersByAllTablesView : IView<IAllWaitersModel>
    {
        IButton btnDelete { get; }
        IButton btnCarryOver { get; }
        IButton btnBillOrder { get; }
        IButton btnPayOrderOnWaiter { get; }
        IButton btnFastCheque { get; }
        IButton btnGoToDeliveries { get; }
        IOrdersByAllTables_lstWaitersAndOrdersListBox lstWaitersAndOrders { get; }
        IButton btnCancelAction { get; }
        IButton btnAllWaiterOrders { get; }
        ILabelText lblSessionStartDate { get; }
        ILabelText lblCashAmount { get; }
        ILabelText lblDeleteModeMessage { get; }
        ILabelText lblCarryOverModeMessage { get; }
        IButton btnSectionSchema { get; }
        IButton btnAllTables { get; }
        IButton btnByWaiters { get; }
        IButton btnBanquetsReserves { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
    }
}
