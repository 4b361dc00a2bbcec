// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IOrderMovePopup : IView
    {
        IButton btnMoveToAnotherTable { get; }
        IButton btnChangeWaiter { get; }
        IButton btnChangeGuestCount { get; }
        IButton btnMergeOrders { get; }
        IButton btnMoveToAnotherGuest { get; }
        IButton btnMoveDishesToOtherOrderOfSameWaiter { get; }
        IButton btnMoveDishesToNewOrderOfOtherWaiter { get; }
        IButton btnStopList { get; }
        IButton btnShowDishPrices { get; }
        IButton btnUnsealTare { get; }
        IButton btnClose { get; }
    }
}
