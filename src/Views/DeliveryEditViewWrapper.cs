/*
 * Exposes the delivery order editing screen to UI automation through the IDeliveryEditView
 * contract. It gives each button, text box, check box, label, product menu and list on that screen
 * a typed wrapper. Every member finds the live WPF control in one of four ways: a typed field on
 * View, a field of a nested sub-view, a lookup by name, or a lookup by automation id. It then
 * passes that control, together with a factory lambda, to WrapperManager.GetControlWrapper. The
 * factory builds the wrapper from an identifier string, a human-readable caption, the control,
 * this view and the test Session. The menu and list wrappers also receive delegates, so that
 * actions taken through them become framework model events or read the order currently bound to
 * the screen.
 */
using System;
using System.Windows;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Views;
using IOrderItemModel = Brarovo.Front.Automation.Interfaces.Models.IOrderItemModel;
using IAvailableModifierModelBase = Brarovo.Front.Automation.Interfaces.Models.IAvailableModifierModelBase;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// Wraps a DeliveryOrderEditView for tests; the two model interfaces are the base class's other
    /// type arguments. The class declares no fields. Everything it returns is derived on each
    /// property access from the View and Session handed to the base constructor, so the wrapper
    /// always reflects whatever controls the view holds at that moment.
    /// </summary>
    internal sealed class DeliveryEditViewWrapper : ViewBase<DeliveryOrderEditView, IDeliveryEditModel, IDeliveryWithOpenedOrderEditModel>, IDeliveryEditView
    {
        /// <summary>
        /// Returns the full name of the IDeliveryEditView interface rather than this internal
        /// wrapper's own type name, so anything that identifies views by TypeName sees the public
        /// contract.
        /// </summary>
        public override string TypeName
            => typeof(IDeliveryEditView).FullName;

        /// <summary>
        /// This first group reads controls straight from typed fields on View. In each factory, the
        /// first string is the identifier and matches the property name; the second is the
        /// on-screen Russian caption, here "plus (increase quantity)". Every access calls
        /// GetControlWrapper again, and whether a wrapper built earlier is reused is decided there,
        /// not in this class.
        /// </summary>
        public IButton btnPlus
            => WrapperManager.GetControlWrapper(View.btnPlus,
                control => new ButtonWrapper("btnPlus", "Плюс (увеличить количество)", control, this, Session));

        public IButton btnMinus
            => WrapperManager.GetControlWrapper(View.btnMinus,
                control => new ButtonWrapper("btnMinus", "Минус (уменьшить количество)", control, this, Session));

        /// <summary>
        /// Same pattern as the plus and minus buttons; the caption describes entering a quantity by
        /// keypad.
        /// </summary>
        public IButton btnAmount
            => WrapperManager.GetControlWrapper(
                View.btnAmount,
                control =>
                    new ButtonWrapper("btnAmount", "123 (ввести количество)", control, this, Session));

        public IButton btnDelete
            => WrapperManager.GetControlWrapper(
                View.btnDelete,
                control =>
                    new ButtonWrapper("btnDelete", "Удалить", control, this, Session));

        /// <summary>
        /// The contract calls this btnLockOrder, but the control is View.btnLockUI. Do not confuse
        /// it with the btnLockUI property further down, which wraps the control of that name inside
        /// deliveryDataEditView.
        /// </summary>
        public IButton btnLockOrder
            => WrapperManager.GetControlWrapper(
                View.btnLockUI,
                control => new ButtonWrapper("btnLockOrder", "Блокировка", control, this, Session));

        /// <summary>
        /// Likewise, the contract name btnAdditionalOrder maps to View.btnAdditional, while the
        /// btnAdditional property lower down wraps deliveryDataEditView.btnAdditional.
        /// </summary>
        public IButton btnAdditionalOrder
            => WrapperManager.GetControlWrapper(
                View.btnAdditional,
                control => new ButtonWrapper("btnAdditionalOrder", "Доп", control, this, Session));

        /// <summary>
        /// The contract names btnScrollUp and btnScrollDown map to the order list's own scroll
        /// controls, btnLstOrderScrollUp and btnLstOrderScrollDown. Their captions describe moving
        /// the selection up and down rather than plain scrolling.
        /// </summary>
        public IButton btnScrollUp
            => WrapperManager.GetControlWrapper(
                View.btnLstOrderScrollUp,
                control => new ButtonWrapper("btnScrollUp", "Вверх (выделить сверху)", control, this, Session));

        public IButton btnScrollDown
            => WrapperManager.GetControlWrapper(
                View.btnLstOrderScrollDown,
                control => new ButtonWrapper("btnScrollDown", "Вниз (выделить снизу)", control, this, Session));

        /// <summary>
        /// Wraps the button whose caption describes leaving stop-list mode; it is still a plain
        /// typed field on View.
        /// </summary>
        public IButton btnCancelStopList
            => WrapperManager.GetControlWrapper(
                View.btnCancelStopList,
                control => new ButtonWrapper("btnCancelStopList", "Отмена (режима стоп-листа)", control, this, Session));

        public IButton btnSetCount
            => WrapperManager.GetControlWrapper(
                View.btnSetCount,
                control =>
                    new ButtonWrapper("btnSetCount", "Установить количество", control, this, Session));

        public IButton btnDiscounts
            => WrapperManager.GetControlWrapper(
                View.btnDiscounts,
                control => new ButtonWrapper("btnDiscounts", "Скидки", control, this, Session));

        /// <summary>
        /// From here, several buttons are found with GetControlByName and typed as ButtonBase
        /// instead of being read from a View field. The lookup string and the wrapper identifier
        /// are the same literal, so renaming the control means changing both.
        /// </summary>
        public IButton btnSearch
            => WrapperManager.GetControlWrapper(
                GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnSearch"),
                control =>
                    new ButtonWrapper(
                        "btnSearch",
                        "Поиск",
                        control, this, Session));

        public IButton btnEditProductComment
            => WrapperManager.GetControlWrapper(
                GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnEditProductComment"),
                control =>
                    new ButtonWrapper("btnEditProductComment", "Редактировать комментарий к позиции заказа", control,
                        this, Session));

        /// <summary>
        /// Caption describes editing a composite dish; the control is found by name like the
        /// surrounding buttons.
        /// </summary>
        public IButton btnPizzaBuilder
            => WrapperManager.GetControlWrapper(
                GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnPizzaBuilder"),
                control =>
                    new ButtonWrapper("btnPizzaBuilder", "Редактировать составное блюдо", control, this, Session));

        public IButton btnChangeProductSize
            => WrapperManager.GetControlWrapper(
                GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnChangeProductSize"),
                control =>
                    new ButtonWrapper("btnChangeProductSize", "Изменить размер", control, this, Session));

        /// <summary>
        /// The select-all and reset-selection buttons pair with the multiple-selection callback
        /// passed to the order items list below.
        /// </summary>
        public IButton btnSelectAll
            => WrapperManager.GetControlWrapper(
                GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnSelectAll"),
                control => new ButtonWrapper("btnSelectAll", "Выделить все", control, this, Session));

        public IButton btnResetMultipleSelection
            => WrapperManager.GetControlWrapper(
                GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnResetMultipleSelection"),
                control =>
                    new ButtonWrapper("btnResetMultipleSelection", "Сбросить выделение", control, this, Session));

        /// <summary>
        /// The Opened group wraps the buttons of View.manageDeliveryButtons, the panel on the main
        /// view. Their identifiers carry the Opened suffix to keep them apart from the same-named
        /// buttons of deliveryDataEditView.manageDeliveryButtons, which are wrapped near the end of
        /// the class with full dotted identifiers.
        /// </summary>
        public IButton btnCancelOrderOpened
            => WrapperManager.GetControlWrapper(
                View.manageDeliveryButtons.btnCancelOrder,
                control =>
                    new ButtonWrapper("btnCancelOrderOpened", "Отменить заказ", control, this,
                        Session));

        public IButton btnProblemOpened
            => WrapperManager.GetControlWrapper(
                View.manageDeliveryButtons.btnProblem,
                control => new ButtonWrapper("btnProblemOpened", "Проблема", control, this, Session));

        public IButton btnGoBackOpened
            => WrapperManager.GetControlWrapper(
                View.manageDeliveryButtons.btnGoBack,
                control => new ButtonWrapper("btnGoBackOpened", "Назад", control, this, Session));

        public IButton btnGoToOrderOpened
            => WrapperManager.GetControlWrapper(
                View.manageDeliveryButtons.btnGoToOrder,
                control => new ButtonWrapper("btnGoToOrderOpened", "Ввести заказ", control, this, Session));

        public IButton btnCancelOpened
            => WrapperManager.GetControlWrapper(
                View.manageDeliveryButtons.btnCancel,
                control => new ButtonWrapper("btnCancelOpened", "Отмена", control, this, Session));

        public IButton btnApplyOpened
            => WrapperManager.GetControlWrapper(
                View.manageDeliveryButtons.btnApply,
                control => new ButtonWrapper("btnApplyOpened", "Применить", control, this, Session));

        /// <summary>
        /// The contract names differ from the control names here: btnApprovedOpened wraps
        /// btnConfirm and btnNotApprovedOpened wraps btnUnconfirm. The data-edit counterparts below
        /// keep the control names btnConfirm and btnUnconfirm.
        /// </summary>
        public IButton btnApprovedOpened
            => WrapperManager.GetControlWrapper(
                View.manageDeliveryButtons.btnConfirm,
                control => new ButtonWrapper("btnApprovedOpened", "Подтвержднена", control, this, Session));

        public IButton btnNotApprovedOpened
            => WrapperManager.GetControlWrapper(
                View.manageDeliveryButtons.btnUnconfirm,
                control =>
                    new ButtonWrapper("btnNotApprovedOpened", "Не подтверждена", control, this, Session));

        public IButton btnSendDeliveryOpened
            => WrapperManager.GetControlWrapper(
                View.manageDeliveryButtons.btnSendDelivery,
                control =>
                    new ButtonWrapper("btnSendDeliveryOpened", "Отправить заказ", control, this,
                        Session));

        public IButton btnPrintDeliveryBillOpened
            => WrapperManager.GetControlWrapper(
                View.manageDeliveryButtons.btnPrintDeliveryBill,
                control =>
                    new ButtonWrapper("btnPrintDeliveryBillOpened", "Напечатать накладную", control, this,
                        Session));

        public IButton btnPrintOrderOpened
            => WrapperManager.GetControlWrapper(
                View.manageDeliveryButtons.btnPrintOrder,
                control =>
                    new ButtonWrapper("btnPrintOrderOpened", "Напечатать заказ", control, this, Session));

        public IButton btnCookedOrderOpened
            => WrapperManager.GetControlWrapper(
                View.manageDeliveryButtons.btnCookedOrder,
                control => new ButtonWrapper("btnCookedOrderOpened", "Отметить заказ приготовленным", control,
                    this, Session));

        /// <summary>
        /// The caption here reads "client", meaning this button switches to the delivery data
        /// editor; the btnSwitchToDeliveryDataEdit property below wraps the same-named button of
        /// the data-edit panel.
        /// </summary>
        public IButton btnSwitchToDeliveryDataEditOpened
            => WrapperManager.GetControlWrapper(
                View.manageDeliveryButtons.btnSwitchToDeliveryDataEdit,
                control =>
                    new ButtonWrapper("btnSwitchToDeliveryDataEditOpened", "Клиент", control, this,
                        Session));

        public IButton btnDeliveredOpened
            => WrapperManager.GetControlWrapper(
                View.manageDeliveryButtons.btnDelivered,
                control =>
                    new ButtonWrapper("btnDeliveredOpened", "Доставлено", control, this, Session));

        public IButton btnNotDeliveredOpened
            => WrapperManager.GetControlWrapper(
                View.manageDeliveryButtons.btnNotDelivered,
                control => new ButtonWrapper("btnNotDeliveredOpened", "Заказ не доставлен", control,
                    this, Session));

        public IButton btnCloseOpened
            => WrapperManager.GetControlWrapper(
                View.manageDeliveryButtons.btnClose,
                control =>
                    new ButtonWrapper("btnCloseOpened", "Закрыть", control, this, Session));

        public IButton btnNotClosedOpened
            => WrapperManager.GetControlWrapper(
                View.manageDeliveryButtons.btnNotClosed,
                control => new ButtonWrapper("btnNotClosedOpened", "Заказ не закрыт", control, this,
                    Session));

        public IButton btnPreliminaryPaymentOpened
            => WrapperManager.GetControlWrapper(
                View.manageDeliveryButtons.btnPreliminaryPayment,
                control =>
                    new ButtonWrapper("btnPreliminaryPaymentOpened", "Платежи", control, this, Session));


        /// <summary>
        /// These two buttons leave the manage panel and go back to name lookups on the view, each
        /// typed as ButtonBase.
        /// </summary>
        public IButton btnPersonsCount
            => WrapperManager.GetControlWrapper(
                GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnPersonsCount"),
                control =>
                    new ButtonWrapper(
                        "btnPersonsCount",
                        "Количество персон",
                        control, this, Session));

        public IButton btnAddNewGuest
            => WrapperManager.GetControlWrapper(
                GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnAddNewGuest"),
                control =>
                    new ButtonWrapper(
                        "btnAddNewGuest",
                        "Новый гость",
                        control, this, Session));

        /// <summary>
        /// This is the last of the Opened buttons; its counterpart btnTopCookingPriority is at the
        /// end of the class.
        /// </summary>
        public IButton btnTopCookingPriorityOpened
            => WrapperManager.GetControlWrapper(View.manageDeliveryButtons.btnTopCookingPriority,
                control => new ButtonWrapper("btnTopCookingPriorityOpened", "Готовить вне очереди",
                    control, this, Session));

        /// <summary>
        /// Check boxes use CheckBoxWrapper instead of ButtonWrapper. This one is the keyboard
        /// toggle on the main manage panel; chkKeyboard at the end of the class wraps the one
        /// inside deliveryDataEditView.
        /// </summary>
        public ICheckBox chkKeyboardOpened
            => WrapperManager.GetControlWrapper(
                View.manageDeliveryButtons.chkKeyboard,
                control =>
                    new CheckBoxWrapper("chkKeyboardOpened", "Клавиатура", control, this,
                        Session));

        /// <summary>
        /// The name lookup is typed as ToggleButton, which a WPF CheckBox derives from. A control
        /// of either kind therefore satisfies the lookup type.
        /// </summary>
        public ICheckBox chkSplitBetweenPersons
            => WrapperManager.GetControlWrapper(
                GetControlByName<System.Windows.Controls.Primitives.ToggleButton>("chkSplitBetweenPersons"),
                control =>
                    new CheckBoxWrapper("chkSplitBetweenPersons", "Разбить между персонами", control, this,
                        Session));

        /// <summary>
        /// Passes a method group as the factory instead of an inline lambda, because the menu
        /// wrapper needs an extra delegate argument.
        /// </summary>
        public IMenu lstProducts
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.ctlMenu, CreatelstProductsWrapper);
            }
        }

        /// <summary>
        /// The section delegate reads DataContext.Delivery.Order.Section each time the menu wrapper
        /// invokes it, not when the wrapper is built. The menu therefore follows the order
        /// currently bound to the screen. DataContext, Delivery and Order must all be non-null
        /// whenever it is called.
        /// </summary>
        private MenuWrapper CreatelstProductsWrapper(System.Windows.Controls.Control control)
        {
            return new MenuWrapper("lstProducts", "Продукты", control, this, () => this.DataContext.Delivery.Order.Section, Session);
        }

        

        /// <summary>
        /// Returns the order items list through a dedicated DeliveryEdit_lstOrderItemsListBox
        /// wrapper. That type carries more than the generic list panel used for modifiers, because
        /// it takes several separate item callbacks.
        /// </summary>
        public IDeliveryEdit_lstOrderItemsListBox lstOrderItems
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.lstOrder, CreatelstOrderItemsWrapper);
            }
        }

        /// <summary>
        /// The control is typed as ListBox here because View.lstOrder is passed directly, so the
        /// factory's parameter type has to match that field.
        /// </summary>
        private DeliveryEdit_lstOrderItemsListBox CreatelstOrderItemsWrapper(System.Windows.Controls.ListBox control)
        {
            // The six delegates are positional and must stay in the constructor's parameter order.
            // Item click (the only ListAction), multiple-selection area click, served, unserved,
            // print course and mouse hold each raise the framework event of the same name. Each
            // lambda receives the automation-side model but calls RaiseModelEventAsync with the
            // framework-side interface as its type argument. For example, a click on an item goes
            // out as OnOrderItemClick carrying that item.
            return new DeliveryEdit_lstOrderItemsListBox("lstOrderItems", "Состав заказа", control, this, new ListAction<IOrderItemModel>((IOrderItemModel model) => RaiseModelEventAsync<Common.MVCFramework.ModelInterfaces.IOrderItemModel>(Common.MVCFramework.Events.OnOrderItemClick, model)), new Action<IOrderItemModel>((IOrderItemModel model) => RaiseModelEventAsync<Common.MVCFramework.ModelInterfaces.IOrderItemModel>(Common.MVCFramework.Events.OnOrderItemMultipleSelectionAreaClick, model)), new Action<IOrderItemModel>((IOrderItemModel model) => RaiseModelEventAsync<Common.MVCFramework.ModelInterfaces.IOrderItemModel>(Common.MVCFramework.Events.OnOrderItemServed, model)), new Action<IOrderItemModel>((IOrderItemModel model) => RaiseModelEventAsync<Common.MVCFramework.ModelInterfaces.IOrderItemModel>(Common.MVCFramework.Events.OnOrderItemUnServed, model)), new Action<IOrderItemModel>((IOrderItemModel model) => RaiseModelEventAsync<Common.MVCFramework.ModelInterfaces.IOrderItemModel>(Common.MVCFramework.Events.OnOrderItemPrintCourse, model)), new Action<IOrderItemModel>((IOrderItemModel model) => RaiseModelEventAsync<Common.MVCFramework.ModelInterfaces.IOrderItemModel>(Common.MVCFramework.Events.OnOrderItemMouseHold, model)), Session);
        }

        /// <summary>
        /// Modifiers have no typed field in this class; the panel is found by its automation id
        /// "lstModifiers", which is also used as the wrapper identifier.
        /// </summary>
        public IListPanel<IAvailableModifierModelBase> lstModifiers
        {
            get
            {
                return WrapperManager.GetControlWrapper(this.GetControlByAutomationId<System.Windows.Controls.Panel>("lstModifiers"), CreatelstModifiersWrapper);
            }
        }

        /// <summary>
        /// The two type arguments pair the automation-side modifier interface, which tests see,
        /// with the framework-side one used when the event is raised.
        /// </summary>
        private ListPanelWrapper<IAvailableModifierModelBase, Common.MVCFramework.ModelInterfaces.IAvailableModifierModelBase> CreatelstModifiersWrapper(System.Windows.Controls.Panel control)
        {
            // Selecting a modifier in the list raises OnModifierSelected with the chosen model,
            // following the same pattern as the order item click.
            return new ListPanelWrapper<IAvailableModifierModelBase, Common.MVCFramework.ModelInterfaces.IAvailableModifierModelBase>("lstModifiers", "Доступные модификаторы", control, this, new ListAction<IAvailableModifierModelBase>((IAvailableModifierModelBase model) => RaiseModelEventAsync<Common.MVCFramework.ModelInterfaces.IAvailableModifierModelBase>(Common.MVCFramework.Events.OnModifierSelected, model)), Session);
        }
        

        /// <summary>
        /// From here, controls come from the nested deliveryDataEditView sub-view and its
        /// viewCustomer part. Identifiers spell the full dotted path to the control instead of a
        /// short name. This first one is read-only, so it uses LabelTextWrapper.
        /// </summary>
        public ILabelText txtCustomerCardType
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.viewCustomer.txtCustomerCardType,
                    control =>
                        new LabelTextWrapper("deliveryDataEditView.viewCustomer.txtCustomerCardType",
                            "Тип карты клиента", control, this, Session));

        /// <summary>
        /// Customer fields come in pairs: a TextBoxWrapper for the input and a ButtonWrapper for
        /// the button beside it. Both share one caption, and only the txt or btn part of the
        /// identifier tells them apart.
        /// </summary>
        public ITextBox txtCustomerName
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.viewCustomer.txtCustomerName,
                    control =>
                        new TextBoxWrapper("deliveryDataEditView.viewCustomer.txtCustomerName",
                            "Имя и отчество клиента", control, this, Session));

        public IButton btnCustomerName
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.viewCustomer.btnCustomerName,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.viewCustomer.btnCustomerName",
                            "Имя и отчество клиента", control, this, Session));

        public ITextBox txtCustomerSurname
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.viewCustomer.txtCustomerSurname,
                    control =>
                        new TextBoxWrapper("deliveryDataEditView.viewCustomer.txtCustomerSurname",
                            "Фамилия клиента", control, this, Session));

        public IButton btnCustomerSurname
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.viewCustomer.btnCustomerSurname,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.viewCustomer.btnCustomerSurname", "Фамилия клиента",
                            control, this, Session));

        /// <summary>
        /// Phone number pair; the separate selection button btnCustomerPhoneSelect is wrapped
        /// further down.
        /// </summary>
        public ITextBox txtCustomerPhone
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.viewCustomer.txtCustomerPhone, control =>
                    new TextBoxWrapper("deliveryDataEditView.viewCustomer.txtCustomerPhone", "Телефон клиента",
                        control, this, Session));

        public IButton btnCustomerPhone
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.viewCustomer.btnCustomerPhone,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.viewCustomer.btnCustomerPhone", "Телефон клиента",
                            control, this, Session));

        public ITextBox txtCustomerCardNumber
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.viewCustomer.txtCustomerCardNumber,
                    control =>
                        new TextBoxWrapper("deliveryDataEditView.viewCustomer.txtCustomerCardNumber", "Карта клиента",
                            control, this, Session));

        public IButton btnCustomerCardNumber
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.viewCustomer.btnCustomerCardNumber,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.viewCustomer.btnCustomerCardNumber", "Карта клиента",
                            control, this, Session));

        public ITextBox txtCustomerComments
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.viewCustomer.txtCustomerComments,
                    control =>
                        new TextBoxWrapper("deliveryDataEditView.viewCustomer.txtCustomerComments",
                            "Комментарии к клиенту", control, this, Session));

        public IButton btnCustomerComments
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.viewCustomer.btnCustomerComments,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.viewCustomer.btnCustomerComments",
                            "Комментарии к клиенту", control, this, Session));

        /// <summary>
        /// Address fields leave viewCustomer and sit directly on deliveryDataEditView, but follow
        /// the same text box and button pairing. The asterisk in this caption is part of the
        /// caption text.
        /// </summary>
        public ITextBox txtHouse
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.txtHouse, control =>
                    new TextBoxWrapper("deliveryDataEditView.txtHouse", "Дом*", control, this, Session));

        public IButton btnHouse
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.btnHouse, control =>
                    new ButtonWrapper("deliveryDataEditView.btnHouse", "Дом*", control, this, Session));

        public ITextBox txtBuilding
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.txtBuilding, control =>
                    new TextBoxWrapper("deliveryDataEditView.txtBuilding", "Корпус (строение)", control, this,
                        Session));

        public IButton btnBuilding
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.btnBuilding, control =>
                    new ButtonWrapper("deliveryDataEditView.btnBuilding", "Корпус (строение)", control, this,
                        Session));

        public ITextBox txtFlat
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.txtFlat, control =>
                    new TextBoxWrapper("deliveryDataEditView.txtFlat", "Квартира (офис)", control, this, Session));

        public IButton btnFlat
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.btnFlat, control =>
                    new ButtonWrapper("deliveryDataEditView.btnFlat", "Квартира (офис)", control, this, Session));

        /// <summary>
        /// Entrance, floor and intercom fields repeat the pairing; only the control, identifier and
        /// caption change between them.
        /// </summary>
        public ITextBox txtEntrance
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.txtEntrance, control =>
                    new TextBoxWrapper("deliveryDataEditView.txtEntrance", "Подъезд", control, this, Session));

        public IButton btnEntrance
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.btnEntrance, control =>
                    new ButtonWrapper("deliveryDataEditView.btnEntrance", "Подъезд", control, this, Session));

        public ITextBox txtFloor
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.txtFloor, control =>
                    new TextBoxWrapper("deliveryDataEditView.txtFloor", "Этаж", control, this, Session));

        public IButton btnFloor
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.btnFloor, control =>
                    new ButtonWrapper("deliveryDataEditView.btnFloor", "Этаж", control, this, Session));

        public ITextBox txtDoorphone
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.txtDoorphone, control =>
                    new TextBoxWrapper("deliveryDataEditView.txtDoorphone", "Домофон", control, this, Session));

        public IButton btnDoorphone
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.btnDoorphone, control =>
                    new ButtonWrapper("deliveryDataEditView.btnDoorphone", "Домофон", control, this, Session));

        /// <summary>
        /// The address comment pair is separate from txtComments just below, which holds comments
        /// on the order itself.
        /// </summary>
        public ITextBox txtAddressComments
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.txtAddressComments, control =>
                    new TextBoxWrapper("deliveryDataEditView.txtAddressComments", "Комментарий к адресу",
                        control, this, Session));

        public IButton btnAddressComments
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.btnAddressComments, control =>
                    new ButtonWrapper("deliveryDataEditView.btnAddressComments", "Комментарий к адресу", control,
                        this, Session));

        public ITextBox txtComments
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.txtComments, control =>
                    new TextBoxWrapper("deliveryDataEditView.txtComments", "Комментарии к заказу", control,
                        this, Session));

        public IButton btnComments
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.btnComments, control =>
                    new ButtonWrapper("deliveryDataEditView.btnComments", "Комментарии к заказу", control, this,
                        Session));

        /// <summary>
        /// This is the data-edit panel's btnLockUI; the same-named control on the main view is
        /// exposed as btnLockOrder above.
        /// </summary>
        public IButton btnLockUI
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.btnLockUI, control =>
                    new ButtonWrapper("deliveryDataEditView.btnLockUI", "Блокировка", control, this, Session));

        /// <summary>
        /// This is the data-edit panel's btnAdditional; the main view's control of that name is
        /// exposed as btnAdditionalOrder.
        /// </summary>
        public IButton btnAdditional
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.btnAdditional, control =>
                    new ButtonWrapper("deliveryDataEditView.btnAdditional", "Доп", control, this, Session));

        /// <summary>
        /// The phone selection, additional information and blacklist buttons live in viewCustomer
        /// next to the customer fields. They are plain buttons with no text box partner.
        /// </summary>
        public IButton btnCustomerPhoneSelect
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.viewCustomer.btnCustomerPhoneSelect,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.viewCustomer.btnCustomerPhoneSelect",
                            "Телефон клиента (выбор)", control, this, Session));

        public IButton btnCustomerAdditionalInfo
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.viewCustomer.btnCustomerAdditionalInfo,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.viewCustomer.btnCustomerAdditionalInfo",
                            "Дополнительная информация", control, this, Session));

        public IButton btnBlackListInfo
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.viewCustomer.btnBlackListInfo, control =>
                    new ButtonWrapper("deliveryDataEditView.viewCustomer.btnBlackListInfo", "В черном списке",
                        control, this, Session));

        /// <summary>
        /// These selector buttons open choices for time, order type, advertisement, region and
        /// courier. Each is a single control on deliveryDataEditView.
        /// </summary>
        public IButton btnSelectTime
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.btnSelectTime, control =>
                    new ButtonWrapper("deliveryDataEditView.btnSelectTime", "Выбрать время", control, this,
                        Session));

        public IButton btnSelectOrderType
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.btnSelectOrderType, control =>
                    new ButtonWrapper("deliveryDataEditView.btnSelectOrderType", "Тип доставки", control, this,
                        Session));

        public IButton btnSelectAdvertisement
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.btnSelectAdvertisement, control =>
                    new ButtonWrapper("deliveryDataEditView.btnSelectAdvertisement", "Реклама", control, this,
                        Session));

        public IButton btnSelectRegion
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.btnSelectRegion, control =>
                    new ButtonWrapper("deliveryDataEditView.btnSelectRegion", "Выбрать район", control, this,
                        Session));

        /// <summary>
        /// Address selection; it belongs to the sub-view itself rather than viewCustomer, unlike
        /// the phone selection button.
        /// </summary>
        public IButton btnCustomerAddressSelect
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.btnCustomerAddressSelect, control =>
                    new ButtonWrapper("deliveryDataEditView.btnCustomerAddressSelect", "Адрес (выбор)", control,
                        this, Session));

        /// <summary>
        /// These scroll the list of deliveries inside the data-edit sub-view, not the order items
        /// list, whose scroll buttons are btnScrollUp and btnScrollDown.
        /// </summary>
        public IButton btnDeliveriesScrollUp
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.btnDeliveriesScrollUp, control =>
                    new ButtonWrapper("deliveryDataEditView.btnDeliveriesScrollUp", "Кнопка прокрутки вверх",
                        control, this, Session));

        public IButton btnDeliveriesScrollDown
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.btnDeliveriesScrollDown, control =>
                    new ButtonWrapper("deliveryDataEditView.btnDeliveriesScrollDown", "Кнопка прокрутки вниз",
                        control, this, Session));

        public IButton btnSelectCourier
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.btnSelectCourier, control =>
                    new ButtonWrapper("deliveryDataEditView.btnSelectCourier", "Выбрать курьера", control, this,
                        Session));

        /// <summary>
        /// The second manage panel lives inside deliveryDataEditView and has the same buttons as
        /// View.manageDeliveryButtons. These properties carry no suffix, and their identifiers use
        /// the full dotted path, so each one stays distinct from its Opened twin.
        /// </summary>
        public IButton btnCancelOrder
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.manageDeliveryButtons.btnCancelOrder,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnCancelOrder",
                            "Отменить заказ", control, this, Session));

        public IButton btnProblem
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.manageDeliveryButtons.btnProblem,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnProblem", "Проблема",
                            control, this, Session));

        public IButton btnGoBack
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.manageDeliveryButtons.btnGoBack, control =>
                    new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnGoBack", "Назад", control,
                        this, Session));

        public IButton btnGoToOrder
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.manageDeliveryButtons.btnGoToOrder,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnGoToOrder", "Ввести заказ",
                            control, this, Session));

        public IButton btnCancel
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.manageDeliveryButtons.btnCancel,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnCancel", "Отмена",
                            control, this, Session));

        public IButton btnApply
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.manageDeliveryButtons.btnApply,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnApply", "Применить",
                            control, this, Session));

        /// <summary>
        /// Shares its caption with btnApprovedOpened; the identifier path is what distinguishes the
        /// two panels.
        /// </summary>
        public IButton btnConfirm
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.manageDeliveryButtons.btnConfirm, control =>
                    new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnConfirm", "Подтвержднена",
                        control, this, Session));

        public IButton btnUnconfirm
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.manageDeliveryButtons.btnUnconfirm,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnUnconfirm",
                            "Не подтверждена", control, this, Session));

        public IButton btnSendDelivery
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.manageDeliveryButtons.btnSendDelivery,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnSendDelivery",
                            "Отправить заказ", control, this, Session));

        public IButton btnPrintDeliveryBill
            =>
                WrapperManager.GetControlWrapper(
                    View.deliveryDataEditView.manageDeliveryButtons.btnPrintDeliveryBill, control =>
                        new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnPrintDeliveryBill",
                            "Напечатать накладную", control, this, Session));

        public IButton btnPrintOrder
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.manageDeliveryButtons.btnPrintOrder,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnPrintOrder",
                            "Напечатать заказ", control, this, Session));

        public IButton btnCookedOrder
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.manageDeliveryButtons.btnCookedOrder,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnCookedOrder",
                            "Отметить заказ приготовленным", control, this, Session));

        /// <summary>
        /// Same caption, "client", as btnSwitchToDeliveryDataEditOpened, but bound to the button
        /// inside the data-edit panel.
        /// </summary>
        public IButton btnSwitchToDeliveryDataEdit
            =>
                WrapperManager.GetControlWrapper(
                    View.deliveryDataEditView.manageDeliveryButtons.btnSwitchToDeliveryDataEdit, control =>
                        new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnSwitchToDeliveryDataEdit",
                            "Клиент", control, this, Session));

        public IButton btnDelivered
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.manageDeliveryButtons.btnDelivered,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnDelivered", "Доставлено",
                            control, this, Session));

        public IButton btnNotDelivered
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.manageDeliveryButtons.btnNotDelivered,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnNotDelivered",
                            "Заказ не доставлен", control, this, Session));

        public IButton btnClose
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.manageDeliveryButtons.btnClose,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnClose", "Закрыть",
                            control, this, Session));

        public IButton btnNotClosed
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.manageDeliveryButtons.btnNotClosed,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnNotClosed",
                            "Заказ не закрыт", control, this, Session));

        /// <summary>
        /// The payments button of the data-edit panel; btnPreliminaryPaymentOpened wraps the main
        /// panel's button.
        /// </summary>
        public IButton btnPreliminaryPayment
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.manageDeliveryButtons.btnPreliminaryPayment,
                    control =>
                        new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnPreliminaryPayment", "Платежи",
                            control, this, Session));

        /// <summary>
        /// Counterpart of btnTopCookingPriorityOpened in the data-edit panel.
        /// </summary>
        public IButton btnTopCookingPriority
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.manageDeliveryButtons.btnTopCookingPriority,
                    control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnTopCookingPriority", "Готовить вне очереди",
                        control, this, Session));

        /// <summary>
        /// The keyboard toggle of the data-edit panel, wrapped with CheckBoxWrapper like
        /// chkKeyboardOpened.
        /// </summary>
        public ICheckBox chkKeyboard
            =>
                WrapperManager.GetControlWrapper(View.deliveryDataEditView.manageDeliveryButtons.chkKeyboard, control =>
                    new CheckBoxWrapper("deliveryDataEditView.manageDeliveryButtons.chkKeyboard",
                        "Клавиатура", control, this, Session));

        /// <summary>
        /// Only forwards the view and session to the base class. Every property reads them lazily
        /// afterwards, so nothing is looked up or wrapped when the object is constructed.
        /// </summary>
        public DeliveryEditViewWrapper(DeliveryOrderEditView view, Data.TestSession session) : base(view, session)
        {
        }
    }
}
