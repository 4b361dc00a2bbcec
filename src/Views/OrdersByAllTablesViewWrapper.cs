/*
 * Exposes the "orders on all tables" view of the Front application to automation as buttons, text
 * labels and one waiter-and-order list. Controls are reached in two ways: some through typed
 * fields on View, and others through GetControlByName with a string that equals the property name.
 * Each control is passed to WrapperManager.GetControlWrapper together with a factory that builds
 * its wrapper from a name, a Russian caption, the control, this view and Session. ViewBase takes
 * three type arguments: the Front view, the automation IAllWaitersModel and the Front
 * IAllWaitersModel. The list wrapper gets an action that writes the chosen waiter back into
 * DataContext.SelectedWaiter. Renaming a control in the Front view breaks the string lookups
 * without a compile error, while the field-based properties fail at build time.
 */
namespace Brarovo.Front.Automation.Plugin.Views
{
    using Brarovo.Front.Automation.Interfaces.Models;
    using Brarovo.Front.Automation.Interfaces.Views;
    using Brarovo.Front.Automation.Plugin.Controls;
    using Brarovo.Front.Automation.Plugin.Core;
    using Brarovo.Front.Automation.Plugin.Data;
    using Brarovo.Front.Automation.Plugin.Models;
    using Brarovo.Front.Views;

    /// <summary>
    /// Вью "Заказы на всех столах"
    /// </summary>
    internal sealed class OrdersByAllTablesViewWrapper : ViewBase<OrdersByAllTablesView, IAllWaitersModel, global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.IAllWaitersModel>, IOrdersByAllTablesView
    {
        /// <summary>
        /// Reports the full name of the public IOrdersByAllTablesView interface instead of this
        /// internal class's name, giving
        /// "Brarovo.Front.Automation.Interfaces.Views.IOrdersByAllTablesView". This keeps the
        /// reported name tied to the automation contract rather than to the wrapper that implements
        /// it.
        /// </summary>
        public override string TypeName => typeof(IOrdersByAllTablesView).FullName;

        #region Поля UI

        /// <summary>
        /// Кнопка удаления заказов
        /// </summary>
        public Interfaces.Controls.IButton btnDelete =>
            WrapperManager.GetControlWrapper(
                GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnDelete"),
                control => new ButtonWrapper("btnDelete", "Удаление заказа", control, this, Session));

        /// <summary>
        /// Кнопка переноса заказов
        /// </summary>
        public Interfaces.Controls.IButton btnCarryOver =>
            WrapperManager.GetControlWrapper(
                GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnCarryOver"),
                control => new ButtonWrapper("btnCarryOver", "Перенос заказа", control, this, Session));

        /// <summary>
        /// Кнопка печати пречека
        /// </summary>
        public Interfaces.Controls.IButton btnBillOrder =>
            WrapperManager.GetControlWrapper(
                GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnBillOrder"),
                control => new ButtonWrapper("btnBillOrder", "Печать пречека", control, this, Session));

        /// <summary>
        /// Кнопка расчета официанту
        /// </summary>
        public Interfaces.Controls.IButton btnPayOrderOnWaiter =>
            WrapperManager.GetControlWrapper(
                GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnPayOrderOnWaiter"),
                control => new ButtonWrapper("btnPayOrderOnWaiter", "Расчет официанту", control, this, Session));

        /// <summary>
        /// Кнопка Быстрый чек
        /// </summary>
        public Interfaces.Controls.IButton btnFastCheque =>
            WrapperManager.GetControlWrapper(
                View.btnFastCheque,
                control => new ButtonWrapper("btnFastCheque", "Быстрый чек", control, this, Session));

        /// <summary>
        /// Кнопка "Доставки"
        /// </summary>
        public Interfaces.Controls.IButton btnGoToDeliveries =>
            WrapperManager.GetControlWrapper(
                View.btnGoToDeliveries,
                control => new ButtonWrapper("btnGoToDeliveries", "Доставки", control, this, Session));

        /// <summary>
        /// Список официантов
        /// </summary>
        public Interfaces.Controls.IOrdersByAllTables_lstWaitersAndOrdersListBox
            lstWaitersAndOrders =>
            WrapperManager.GetControlWrapper(
                View.lstWaitersAndOrders,
                CreatelstWaitersAndOrdersWrapper);

        /// <summary>
        /// Factory for the waiter list wrapper. It is a method rather than an inline lambda like
        /// the other properties because it also has to build the selection action.
        /// GetControlWrapper calls it with the View.lstWaitersAndOrders ListBox, and the wrapper it
        /// returns is handed back out through the lstWaitersAndOrders property.
        /// </summary>
        private Controls.OrdersByAllTables_lstWaitersAndOrdersListBox CreatelstWaitersAndOrdersWrapper(System.Windows.Controls.ListBox control)
        {
            // The ListAction turns an automation IWaiterModel into the Front waiter model. It
            // casts the item to ModelWrapper of the Front IWaiterModel, reads its Model, and
            // assigns that to DataContext.SelectedWaiter, so the view's data context sees the same
            // object it would get from a real selection. The cast requires every model passed to
            // the action to be that exact ModelWrapper type. Any other IWaiterModel implementation
            // throws InvalidCastException before the assignment, which leaves SelectedWaiter
            // unchanged. Session is passed last here, whereas the plain wrappers pass it after the
            // owner view.
            return new OrdersByAllTables_lstWaitersAndOrdersListBox("lstWaitersAndOrders", "Официанты", control, this,
                new ListAction<IWaiterModel>(model => DataContext.SelectedWaiter = ((ModelWrapper<global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.IWaiterModel>)model).Model), Session);
        }

        /// <summary>
        /// Кнопка отмены удаления или переноса заказа
        /// </summary>
        public Interfaces.Controls.IButton btnCancelAction =>
            WrapperManager.GetControlWrapper(
                GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnCancelAction"),
                control => new ButtonWrapper("btnCancelAction", "Заказ для отмены удаления или переноса", control, this, Session));

        /// <summary>
        /// Кнопка "Все заказы официанта"
        /// </summary>
        public Interfaces.Controls.IButton
            btnAllWaiterOrders =>
            WrapperManager.GetControlWrapper(
                GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnAllWaiterOrders"),
                control => new ButtonWrapper("btnAllWaiterOrders", "Все заказы официанта", control, this, Session));

        /// <summary>
        /// Заголовок - Начало смены
        /// </summary>
        public Interfaces.Controls.ILabelText lblSessionStartDate =>
            WrapperManager.GetControlWrapper(
                GetControlByName<System.Windows.Controls.TextBlock>("lblSessionStartDate"), 
                control => new LabelTextWrapper("lblSessionStartDate", "Начало смены", control, this, Session));

        /// <summary>
        /// Заголовок - Сумма за смену
        /// </summary>
        public Interfaces.Controls.ILabelText lblCashAmount =>
            WrapperManager.GetControlWrapper(
                GetControlByName<System.Windows.Controls.TextBlock>("lblCashAmount"),
                control => new LabelTextWrapper("lblCashAmount", "Сумма за смену", control, this, Session));

        /// <summary>
        /// Сообщение в режиме удаления
        /// </summary>
        public Interfaces.Controls.ILabelText lblDeleteModeMessage =>
            WrapperManager.GetControlWrapper(
                GetControlByName<System.Windows.Controls.TextBlock>("lblDeleteModeMessage"),
                control => new LabelTextWrapper("lblDeleteModeMessage", "Сообщение в режиме удаления", control, this, Session));

        /// <summary>
        /// Сообщение в режиме переноса
        /// </summary>
        public Interfaces.Controls.ILabelText lblCarryOverModeMessage =>
            WrapperManager.GetControlWrapper(
                GetControlByName<System.Windows.Controls.TextBlock>("lblCarryOverModeMessage"),
                control => new LabelTextWrapper("lblCarryOverModeMessage", "Сообщение в режиме переноса", control, this, Session));

        /// <summary>
        /// Кнопка "Схема зала"
        /// </summary>
        public Interfaces.Controls.IButton btnSectionSchema =>
            WrapperManager.GetControlWrapper(
                View.btnSectionSchema,
                control => new ButtonWrapper("btnSectionSchema", "Схема зала", control, this, Session));

        /// <summary>
        /// Вкладка "Все столы"
        /// </summary>
        public Interfaces.Controls.IButton btnAllTables =>
            WrapperManager.GetControlWrapper(
                View.btnAllTables,
                control => new ButtonWrapper("btnAllTables", "Все столы", control, this, Session));

        /// <summary>
        /// Вкладка "По официантам"
        /// </summary>
        public Interfaces.Controls.IButton btnByWaiters =>
            WrapperManager.GetControlWrapper(
                View.btnByWaiters,
                control => new ButtonWrapper("btnByWaiters", "По официантам", control, this, Session));

        /// <summary>
        /// Вкладка "Банкеты/резервы"
        /// </summary>
        public Interfaces.Controls.IButton btnBanquetsReserves =>
            WrapperManager.GetControlWrapper(
                View.btnBanquetsReserves,
                control => new ButtonWrapper("btnBanquetsReserves", "Банкеты/резервы", control, this, Session));


        /// <summary>
        /// Кнопка "Доп"
        /// </summary>
        public Interfaces.Controls.IButton btnAdditional =>
            WrapperManager.GetControlWrapper(
                View.btnAdditional,
                control => new ButtonWrapper("btnAdditional", "Доп", control, this, Session));

        /// <summary>
        /// Кнопка "Блокировка"
        /// </summary>
        public Interfaces.Controls.IButton btnLock =>
            WrapperManager.GetControlWrapper(
                View.btnLock,
                control => new ButtonWrapper("btnLock", "Блокировка", control, this, Session));

        #endregion

        #region Конструкторы

        /// <summary>
        /// Конструктор с параметрами
        /// </summary>
        /// <param name="view">Окно Front</param>
        /// <param name="session">Набор параметров для диалога</param>
        public OrdersByAllTablesViewWrapper(OrdersByAllTablesView view, TestSession session)
            : base(view, session)
        {
        }

        #endregion
    }
}
