/*
 * Exposes the order-move popup of the Front application to test automation, with each of its
 * buttons available as an IButton. Every property takes the matching control from the typed View
 * and passes it to WrapperManager.GetControlWrapper along with a lambda that builds a
 * ButtonWrapper. The lambda supplies the control name, a Russian caption, the control itself, this
 * wrapper as owner, and the shared Session. The class keeps no fields of its own, so each property
 * read calls GetControlWrapper again. Both View and Session come from ViewBase, which receives the
 * constructor's arguments; no other setup or call order is needed before the properties can be
 * read.
 */
namespace Brarovo.Front.Automation.Plugin.Views
{
    using Brarovo.Front.Automation.Interfaces.Views;
    using Brarovo.Front.Automation.Plugin.Controls;
    using Brarovo.Front.Automation.Plugin.Core;
    using Brarovo.Front.Automation.Plugin.Data;
    using Brarovo.Front.Views;

    /// <summary>
    /// Окно переноса заказа
    /// </summary>
    internal sealed class OrderMovePopupWrapper
        : ViewBase<OrderMoveOperationsPopupView>,
          IOrderMovePopup
    {
        /// <summary>
        /// Returns the full name of the public IOrderMovePopup interface rather than the name of
        /// this internal sealed class, so the reported type name matches the contract callers
        /// program against. For example, the value is
        /// "Brarovo.Front.Automation.Interfaces.Views.IOrderMovePopup". The same pattern, with the
        /// matching interface, appears in the other view wrappers. A change to the interface's
        /// namespace changes this string as well, so anything that compares stored type names
        /// against it has to be updated too.
        /// </summary>
        public override string TypeName => typeof(IOrderMovePopup).FullName;

        #region Поля UI

        /// <summary>
        /// Кнопка "Сменить № стола"
        /// </summary>
        public Interfaces.Controls.IButton btnMoveToAnotherTable =>
            WrapperManager.GetControlWrapper(
                View.btnMoveToAnotherTable,
                control => new ButtonWrapper("btnMoveToAnotherTable", "Сменить № стола", control, this, Session));

        /// <summary>
        /// Кнопка "Сменить официанта"
        /// </summary>
        public Interfaces.Controls.IButton btnChangeWaiter =>
            WrapperManager.GetControlWrapper(
                View.btnChangeWaiter,
                control => new ButtonWrapper("btnChangeWaiter", "Сменить официанта", control, this, Session));

        /// <summary>
        /// Кнопка "Изменить количество гостей"
        /// </summary>
        public Interfaces.Controls.IButton btnChangeGuestCount =>
            WrapperManager.GetControlWrapper(
                View.btnChangeGuestCount,
                control => new ButtonWrapper("btnChangeGuestCount", "Изменить количество гостей", control, this, Session));

        /// <summary>
        /// Кнопка "Объединить заказы"
        /// </summary>
        public Interfaces.Controls.IButton btnMergeOrders =>
            WrapperManager.GetControlWrapper(
                View.btnMergeOrders,
                control => new ButtonWrapper("btnMergeOrders", "Объединить заказы", control, this, Session));

        /// <summary>
        /// Кнопка "Перенести блюда на другого гостя в пределах заказа"
        /// </summary>
        public Interfaces.Controls.IButton btnMoveToAnotherGuest =>
            WrapperManager.GetControlWrapper(
                View.btnMoveToAnotherGuest,
                control => new ButtonWrapper("btnMoveToAnotherGuest", "Перенести блюда на другого гостя в пределах заказа", control, this, Session));

        /// <summary>
        /// Кнопка "Перенести блюда в другой заказ того же официанта"
        /// </summary>
        public Interfaces.Controls.IButton btnMoveDishesToOtherOrderOfSameWaiter =>
            WrapperManager.GetControlWrapper(
                View.btnMoveDishesToOtherOrderOfSameWaiter,
                control => new ButtonWrapper("btnMoveDishesToOtherOrderOfSameWaiter", "Перенести блюда в другой заказ того же официанта", control, this, Session));

        /// <summary>
        /// Кнопка "Перенести блюда в новый заказ другого официанта"
        /// </summary>
        public Interfaces.Controls.IButton btnMoveDishesToNewOrderOfOtherWaiter =>
            WrapperManager.GetControlWrapper(
                View.btnMoveDishesToNewOrderOfOtherWaiter,
                control => new ButtonWrapper("btnMoveDishesToNewOrderOfOtherWaiter", "Перенести блюда в новый заказ другого официанта", control, this, Session));

        /// <summary>
        /// Кнопка "Стоп-лист"
        /// </summary>
        public Interfaces.Controls.IButton btnStopList =>
            WrapperManager.GetControlWrapper(
                View.btnStopList,
                control => new ButtonWrapper("btnStopList", "Стоп-лист", control, this, Session));

        /// <summary>
        /// Кнопка "Показать цены блюд"
        /// </summary>
        public Interfaces.Controls.IButton btnShowDishPrices =>
            WrapperManager.GetControlWrapper(
                View.btnShowDishPrices,
                control => new ButtonWrapper("btnShowDishPrices", "Показать цены блюд", control, this, Session));

        /// <summary>
        /// Кнопка "Вскрытие тары"
        /// </summary>
        public Interfaces.Controls.IButton btnUnsealTare =>
            WrapperManager.GetControlWrapper(
                View.btnUnsealTare,
                control => new ButtonWrapper("btnUnsealTare", "Вскрытие тары", control, this, Session));

        /// <summary>
        /// Кнопка "Закрыть"
        /// </summary>
        public Interfaces.Controls.IButton btnClose =>
            WrapperManager.GetControlWrapper(
                View.btnClose,
                control => new ButtonWrapper("btnClose", "Закрыть", control, this, Session));

        #endregion

        #region Конструкторы

        /// <summary>
        /// Конструктор с параметрами
        /// </summary>
        /// <param name="view">Окно Front</param>
        /// <param name="session">Набор параметров для диалога</param>
        public OrderMovePopupWrapper(OrderMoveOperationsPopupView view, TestSession session)
            : base(view, session)
        {
        }

        #endregion
    }
}
