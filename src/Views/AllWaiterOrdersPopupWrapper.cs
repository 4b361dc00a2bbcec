/*
 * Wraps the all-waiter-orders popup view for test automation as an IAllWaiterOrdersPopup. Five
 * buttons are plain ButtonWrapper instances. The open-orders list gets a typed ListBoxWrapper that
 * maps automation IOpenedOrderInfoModel items to the front opened-order model and raises an
 * order-click event when an item is acted on. Every wrapper is obtained through
 * WrapperManager.GetControlWrapper with this popup and the session.
 */
using System.Windows.Controls;
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views;
using Events = Brarovo.Front.Common.MVCFramework.Events;
using FrontAllWaiterOrdersModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.IAllWaiterOrdersModel;
using FrontOpenedOrderInfoModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.Orders.IOpenedOrderInfoModel;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// ViewBase ties the view to IAllWaiterOrdersModel on the automation side and to the front
    /// IAllWaiterOrdersModel on the other.
    /// </summary>
    internal sealed class AllWaiterOrdersPopupWrapper : ViewBase<AllWaiterOrdersView, IAllWaiterOrdersModel, FrontAllWaiterOrdersModel>, IAllWaiterOrdersPopup
    {
        public AllWaiterOrdersPopupWrapper(AllWaiterOrdersView view, TestSession session) : base(view, session) { }

        public override string TypeName => typeof(IAllWaiterOrdersPopup).FullName;

        public IButton btnDeleteOrder => WrapperManager.GetControlWrapper(View.btnDeleteOrder,
            control => { return new ButtonWrapper("btnDeleteOrder", "Удалить заказ", control, this, Session); }, false);
        public IButton btnNewOrder => WrapperManager.GetControlWrapper(View.btnNewOrder,
            control => { return new ButtonWrapper("btnNewOrder", "Новый заказ", control, this, Session); }, false);
        public IButton btnClose => WrapperManager.GetControlWrapper(View.btnClose,
            control => { return new ButtonWrapper("btnClose", "Закрыть", control, this, Session); }, false);
        public IButton btnOpenOrdersScrollUp => WrapperManager.GetControlWrapper(View.btnOpenOrdersScrollUp,
            control => { return new ButtonWrapper("btnOpenOrdersScrollUp", "Вверх", control, this, Session); }, false);
        public IButton btnOpenOrdersScrollDown => WrapperManager.GetControlWrapper(View.btnOpenOrdersScrollDown,
            control => { return new ButtonWrapper("btnOpenOrdersScrollDown", "Вниз", control, this, Session); }, false);
        /// <summary>
        /// The list passes false as the last argument, whereas the product search list passes true.
        /// </summary>
        public IListBox<IOpenedOrderInfoModel> lstOrders => WrapperManager.GetControlWrapper(View.lstOrders,
            control => { return CreatelstOrdersWrapper(control); }, false);

        /// <summary>
        /// Builds the list wrapper with one ListAction that raises OnAllWaiterOrdersOrderClick
        /// asynchronously, typing the event payload as the front opened-order model; no mouse-hold
        /// callback is given.
        /// </summary>
        private ListBoxWrapper<IOpenedOrderInfoModel, FrontOpenedOrderInfoModel> CreatelstOrdersWrapper(ListBox control)
        {
            return new ListBoxWrapper<IOpenedOrderInfoModel, FrontOpenedOrderInfoModel>("lstOrders", "Открытые заказы", control, this, 
                new ListAction<IOpenedOrderInfoModel>(model => RaiseModelEventAsync<FrontOpenedOrderInfoModel>(Events.OnAllWaiterOrdersOrderClick, model)), 
                Session);
        }
    }
}
