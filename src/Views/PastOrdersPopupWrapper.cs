/*
 * Exposes the past-orders popup to test automation by implementing IPastOrdersPopup over a
 * PastOrdersScreenView and a test session. Every control is taken from a typed field of View and
 * wrapped through WrapperManager.GetControlWrapper. Each wrapper receives an identifier, a
 * caption, the control, this view and Session. The order list wrapper has a selection callback
 * that writes the chosen order into DataContext.SelectedItem.
 */
namespace Brarovo.Front.Automation.Plugin.Views
{
    using Interfaces.Controls;
    using Interfaces.Models;
    using Interfaces.Views;

    using Brarovo.Front.Automation.Plugin.Controls;
    using Brarovo.Front.Automation.Plugin.Core;
    using Brarovo.Front.Common.MVCFramework;
    using Brarovo.Front.Views;

    /// <summary>
    /// Обертка для экрана "Прошлые заказы".
    /// </summary>
    internal sealed class PastOrdersPopupWrapper : ViewBase<PastOrdersScreenView, IAllPastOrdersModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IPastOrdersModel>, IPastOrdersPopup
    {
        #region IView Members

        /// <inheritdoc />
        public override string TypeName
        {
            // Returns the full name of the IPastOrdersPopup interface, not of this class, as the
            // other view wrappers do.
            get { return typeof(IPastOrdersPopup).FullName; }
        }

        #endregion

        #region IPastOrdersPopup Members

        /// <inheritdoc />
        public IButton btnSearchAnotherPastOrder
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnSearchAnotherPastOrder, (control) => new ButtonWrapper("btnSearchAnotherPastOrder", "Искать по другому номеру чека", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnPrintCashMemoCheque
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnPrintCashMemoCheque, (control) => new ButtonWrapper("btnPrintCashMemoCheque", "Печать товарного чека", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnReturnOrder
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnReturnOrder, (control) => new ButtonWrapper("btnReturnOrder", "Возврат заказа", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnClose
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnClose, (control) => new ButtonWrapper("btnClose", "Закрыть", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IListBox<IPastOrderModel> lstOrders
        {
            // Passes CreatelstOrdersWrapper as the factory, so the list receives a generic
            // ListBoxWrapper with a selection action.
            get { return WrapperManager.GetControlWrapper(View.lstOrders, CreatelstOrdersWrapper); }
        }

        /// <summary>
        /// Создание обертки для дочернего элемента.<br/>
        /// Список прошлых заказов.
        /// </summary>
        /// <param name="control">Элемент управления.</param>
        private ListBoxWrapper<IPastOrderModel, Front.Common.MVCFramework.ModelInterfaces.IPastOrderModel> CreatelstOrdersWrapper(System.Windows.Controls.ListBox control)
        {
            // The callback casts the automation model to Models.ModelWrapper<IPastOrderModel> and
            // assigns its inner Model to DataContext.SelectedItem. A model of any other type
            // throws InvalidCastException. Unlike the slot lists, this wrapper raises no model
            // event.
            return new ListBoxWrapper<IPastOrderModel, Front.Common.MVCFramework.ModelInterfaces.IPastOrderModel>(
                "lstOrders"
                , "Прошлые заказы"
                , control
                , this
                , new ListAction<IPastOrderModel>(model => { DataContext.SelectedItem = ((Models.ModelWrapper<Front.Common.MVCFramework.ModelInterfaces.IPastOrderModel>)model).Model; })
                , Session);
        }
        #endregion

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="PastOrdersPopupWrapper"/> для тестирования прошлых заказов.
        /// </summary>
        /// <param name="view">Контроллер.</param>
        /// <param name="session">Тестовая сессия.</param>
        public PastOrdersPopupWrapper(PastOrdersScreenView view, Data.TestSession session)
            : base(view, session)
        {
        }
    }
}
