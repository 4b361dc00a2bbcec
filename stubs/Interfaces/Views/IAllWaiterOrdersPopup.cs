// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IAllWaiterOrdersPopup : IView<IAllWaiterOrdersModel>
    {
        IButton btnDeleteOrder { get; }
        IButton btnNewOrder { get; }
        IButton btnClose { get; }
        IButton btnOpenOrdersScrollUp { get; }
        IButton btnOpenOrdersScrollDown { get; }
        IListBox<IOpenedOrderInfoModel> lstOrders { get; }
    }
}
