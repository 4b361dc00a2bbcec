// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IOrderEditFFView : IView<IOrderEditFFModel>
    {
        IButton btnPrevOrder { get; }
        IButton btnNextOrder { get; }
        IButton btnClosedOrders { get; }
        IButton btnSearch { get; }
        IButton btnSetCount { get; }
        IButton btnDiscount { get; }
        IButton btnEditProductComment { get; }
        IButton btnEditProductOpenPrice { get; }
        IButton btnPizzaBuilder { get; }
        IButton btnChangeProductSize { get; }
        IButton btnGoToDeliveries { get; }
        IButton btnTopCookingPriority { get; }
        IButton btnCash { get; }
        IButton btnShowPrices { get; }
        IButton btnCancelStopList { get; }
        IButton btnOrderWaiter { get; }
        IButton btnOrderType { get; }
        IButton btnBack { get; }
        IMenu lstProducts { get; }
        IOrderEditFF_lstOrderItemsListBox lstOrderItems { get; }
        IListPanel<IAvailableModifierModelBase> lstModifiers { get; }
        IButton btnPlus { get; }
        IButton btnMinus { get; }
        IButton btnAmount { get; }
        IButton btnDelete { get; }
        IButton btnScrollUp { get; }
        IButton btnScrollDown { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
    }
}
