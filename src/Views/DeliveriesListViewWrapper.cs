/*
 * Exposes the deliveries list screen to UI automation by wrapping each control of a
 * DeliveriesScreenView in a Button, CheckBox, TextBox or ListBox wrapper that implements
 * IDeliveriesListView. Every property passes its control and a factory lambda to
 * WrapperManager.GetControlWrapper. The lambda builds the wrapper from an identifier string, a
 * human-readable caption, the control, this view and the shared Session. The two list properties
 * also attach a list action, so an item operation raises an asynchronous model event (edit or fast
 * close) through the base view.
 */
using System.Windows.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries;
using Brarovo.Front.Views;
using IDeliveryInfoModel = Brarovo.Front.Automation.Interfaces.Models.IDeliveryInfoModel;
using DeliveryInfoModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.IDeliveryInfoModel;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// The base class supplies View, Session and RaiseModelEventAsync; the two model type arguments
    /// are the selected-deliveries and list models the screen is built on.
    /// </summary>
    internal sealed class DeliveriesListViewWrapper :
        ViewBase<DeliveriesScreenView, ISelectedDeliveriesModel, IDeliveriesListModel>,
        IDeliveriesListView
    {
        #region Base class overriden members

        /// <summary>
        /// Reports the interface's full name rather than this class's, so anything that looks up
        /// views by TypeName finds this wrapper under the IDeliveriesListView contract.
        /// </summary>
        public override string TypeName => typeof(IDeliveriesListView).FullName;

        #endregion

        #region Implementation of IDeliveriesListView

        /// <summary>
        /// These are expression-bodied properties, so every read calls GetControlWrapper again with
        /// the current View control; the lambda is only a factory and is not invoked by the
        /// property itself.
        /// </summary>
        public IButton btnGoToOrders =>
            WrapperManager.GetControlWrapper(
                View.btnGoToOrders, control => new ButtonWrapper("btnGoToOrders", "Заказы", control, this, Session));

        public IButton btnCreateCourierDelivery =>
            WrapperManager.GetControlWrapper(
                View.btnCreateCourierDelivery, control => new ButtonWrapper("btnCreateCourierDelivery", "Новая доставка", control, this, Session));
        
        public IButton btnCreateSelfServiceDelivery =>
            WrapperManager.GetControlWrapper(
                View.btnCreateSelfServiceDelivery, control => new ButtonWrapper("btnCreateSelfServiceDelivery", "Новый самовывоз", control, this, Session));

        /// <summary>
        /// The identifier passed first matches the property name, and the caption that follows is
        /// the text shown for the control.
        /// </summary>
        public IButton btnTerminalDuration =>
            WrapperManager.GetControlWrapper(
                View.btnTerminalDuration, control => new ButtonWrapper("btnTerminalDuration", "Настройка времени доставки на терминале", control, this, Session));

        // Checks

        public ICheckBox chkShowUnconfirmed =>
            WrapperManager.GetControlWrapper(
                View.chkShowUnconfirmed, control => new CheckBoxWrapper("chkShowUnconfirmed", "Неподтвержденные", control, this, Session));

        /// <summary>
        /// The status filter checkboxes below all follow one pattern: each wraps its own View
        /// control in a CheckBoxWrapper with a distinct identifier and caption.
        /// </summary>
        public ICheckBox chkShowNew =>
            WrapperManager.GetControlWrapper(
                View.chkShowNew, control => new CheckBoxWrapper("chkShowNew", "Новые", control, this, Session));

        public ICheckBox chkShowCookingStarted =>
            WrapperManager.GetControlWrapper(
                View.chkShowCookingStarted, control => new CheckBoxWrapper("chkShowCookingStarted", "Готовяться", control, this, Session));

        public ICheckBox chkShowCookingCompleted =>
            WrapperManager.GetControlWrapper(
                View.chkShowCookingCompleted, control => new CheckBoxWrapper("chkShowCookingCompleted", "Приготовлены", control, this, Session));

        public ICheckBox chkShowOnWay =>
            WrapperManager.GetControlWrapper(
                View.chkShowOnWay, control => new CheckBoxWrapper("chkShowOnWay", "В пути", control, this, Session));

        public ICheckBox chkShowClosed =>
            WrapperManager.GetControlWrapper(
                View.chkShowClosed, control => new CheckBoxWrapper("chkShowClosed", "Закрыты", control, this, Session));

        public ICheckBox chkShowCancelled =>
            WrapperManager.GetControlWrapper(
                View.chkShowCancelled, control => new CheckBoxWrapper("chkShowCancelled", "Отмена", control, this, Session));


        // List

        public IListBox<IDeliveryInfoModel> lstDeliveries =>
            WrapperManager.GetControlWrapper(View.lstDeliveries, CreatelstDeliveriesWrapper);

        /// <summary>
        /// Factory passed to GetControlWrapper for lstDeliveries; it is a named method rather than
        /// a lambda because the wrapper also needs a list action.
        /// </summary>
        private ListBoxWrapper<IDeliveryInfoModel, DeliveryInfoModel> CreatelstDeliveriesWrapper(
            ListBox control)
        {
            // The ListAction forwards the affected item to RaiseModelEventAsync with
            // Events.OnDeliveryEdit, typed as the framework-side DeliveryInfoModel.
            return new ListBoxWrapper<IDeliveryInfoModel, DeliveryInfoModel>(
                "lstDeliveries",
                "Доставки",
                control,
                this,
                new ListAction<IDeliveryInfoModel>(model => RaiseModelEventAsync<DeliveryInfoModel>(Events.OnDeliveryEdit, model)),
                Session);
        }
        
        /// <summary>
        /// Uses CreatelstFastCloseButtonsWrapper, so the wrapper it produces reports its own
        /// identifier and caption, and its list action raises the fast-close event.
        /// </summary>
        public IListBox<IDeliveryInfoModel> lstFastCloseButtons =>
            WrapperManager.GetControlWrapper(View.lstDeliveries, CreatelstFastCloseButtonsWrapper);

        private ListBoxWrapper<IDeliveryInfoModel, DeliveryInfoModel> CreatelstFastCloseButtonsWrapper(
            ListBox control)
        {
            // Same construction as the deliveries list, except that the action raises
            // Events.OnDeliveryFastClose instead of Events.OnDeliveryEdit.
            return new ListBoxWrapper<IDeliveryInfoModel, DeliveryInfoModel>(
                "lstFastCloseButtons",
                "Кнопки закрытия доставок из списка",
                control,
                this,
                new ListAction<IDeliveryInfoModel>(model => RaiseModelEventAsync<DeliveryInfoModel>(Events.OnDeliveryFastClose, model)),
                Session);
        }

        /// <summary>
        /// The additional-actions, lock and back buttons are wrapped exactly like the top toolbar
        /// buttons, with no extra behaviour attached.
        /// </summary>
        public IButton btnAdditional =>
            WrapperManager.GetControlWrapper(
                View.btnAdditional, control => new ButtonWrapper("btnAdditional", "Доп", control, this, Session));

        public IButton btnLock =>
            WrapperManager.GetControlWrapper(
                View.btnLock,
                control => new ButtonWrapper("btnLock", "Блокировка", control, this, Session));

        public IButton btnBack =>
            WrapperManager.GetControlWrapper(
                View.btnBack, control => new ButtonWrapper("btnBack", "Назад", control, this, Session));

        // Search

        public ITextBox txtSearchString =>
            WrapperManager.GetControlWrapper(
                View.txtSearchString, control => new TextBoxWrapper("txtSearchString", "Строка поиска", control, this, Session));

        /// <summary>
        /// The search box and its clear button are wrapped separately, so automation can type into
        /// the box and clear it as two distinct steps.
        /// </summary>
        public IButton btnClearSearchString =>
            WrapperManager.GetControlWrapper(
                View.btnClearSearchString, control => new ButtonWrapper("btnClearSearchString", "X (очистить строку поиска)", control, this, Session));

        /// <summary>
        /// The two keyboard checkboxes wrap different View controls, chkKeyboard and
        /// chkExpandKeyboard, each with its own caption.
        /// </summary>
        public ICheckBox chkKeyboard =>
            WrapperManager.GetControlWrapper(
                View.chkKeyboard, control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session));

        public ICheckBox chkExpandKeyboard =>
            WrapperManager.GetControlWrapper(
                View.chkExpandKeyboard, control => new CheckBoxWrapper("chkExpandKeyboard", "Показать/скрыть клавиатуру", control, this, Session));

        //PeriodSelect

        public IButton btnChangeFilter =>
            WrapperManager.GetControlWrapper(
                View.btnChangeFilter, control => new ButtonWrapper("btnChangeFilter", "Сменить тип фильтра Дата/Период", control, this, Session));

        /// <summary>
        /// The previous, choose and next day buttons belong to the single-date filter.
        /// </summary>
        public IButton btnPreviousDay =>
            WrapperManager.GetControlWrapper(
                View.btnPreviousDay, control => new ButtonWrapper("btnPreviousDay", "Предыдущий день", control, this, Session));

        public IButton btnChangeDay =>
            WrapperManager.GetControlWrapper(
                View.btnChangeDay, control => new ButtonWrapper("btnChangeDay", "Выбрать дату", control, this, Session));

        public IButton btnNextDay =>
            WrapperManager.GetControlWrapper(
                View.btnNextDay, control => new ButtonWrapper("btnNextDay", "Следующий день", control, this, Session));

        /// <summary>
        /// The period start and end buttons belong to the date-range filter, which btnChangeFilter
        /// switches to and from.
        /// </summary>
        public IButton btnChangePeriodStart =>
            WrapperManager.GetControlWrapper(
                View.btnChangePeriodStart, control => new ButtonWrapper("btnChangePeriodStart", "Выбрать начало периода", control, this, Session));

        public IButton btnChangePeriodEnd =>
            WrapperManager.GetControlWrapper(
                View.btnChangePeriodEnd, control => new ButtonWrapper("btnChangePeriodEnd", "Выбрать конец периода", control, this, Session));

        #endregion

        /// <summary>
        /// Passes the screen view and test session to the base class, which exposes them as View
        /// and Session for every property above; nothing else is initialised here.
        /// </summary>
        public DeliveriesListViewWrapper(DeliveriesScreenView view, Data.TestSession session) : base(view, session)
        {
        }
    }
}
