/*
 * Gives automated tests typed handles to the controls of the closed delivery order screen, and
 * implements IDeliveryOrderClosedView on top of ViewBase. Each property getter walks from the
 * wrapped view to one control: directly, through its manageDeliveryButtons panel, or through
 * deliveryDataEditView and its nested viewCustomer. It passes that control and a factory lambda to
 * WrapperManager.GetControlWrapper. The lambda builds a ButtonWrapper, TextBoxWrapper,
 * CheckBoxWrapper or LabelTextWrapper from a string identifier, a caption, the control, this view
 * and the test session. The class has no fields; View and Session reach ViewBase through the
 * constructor.
 */
using System.Windows.Controls;
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries;
using IDeliveryWithClosedOrder = Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.IDeliveryWithClosedOrder;

namespace Brarovo.Front.Automation.Plugin.Views {
    /// <summary>
    /// The IDeliveryWithClosedOrder type argument resolves to the alias declared above, which pins
    /// it to the Deliveries model namespace. A type of the same name in another imported namespace
    /// therefore cannot be picked up by mistake.
    /// </summary>
    sealed internal class DeliveryOrderClosedViewWrapper : ViewBase<Brarovo.Front.Views.DeliveryClosedOrderView, IDeliveryOrderClosedModel, IDeliveryWithClosedOrder>, IDeliveryOrderClosedView {
        /// <summary>
        /// Returns the full name of the automation interface, not of this wrapper class, so code
        /// that matches views by TypeName sees this object as IDeliveryOrderClosedView. Renaming or
        /// moving that interface changes the returned string.
        /// </summary>
        public override string TypeName {
            get { return typeof(Brarovo.Front.Automation.Interfaces.Views.IDeliveryOrderClosedView).FullName; }
        }
    
        /// <summary>
        /// Wraps View.btnLockUI, the lock button at screen level. The separate btnLockUI property
        /// further down wraps the field of the same name inside deliveryDataEditView. Both carry
        /// the same caption, so only their identifiers tell them apart.
        /// </summary>
        public IButton btnLockOrder {
            get {
                // A control taken straight from View or from View.manageDeliveryButtons uses the
                // property name as its identifier. A control reached through deliveryDataEditView
                // uses its member path below View. Every getter in the class passes the same
                // trailing false, and the lambda runs only if WrapperManager invokes it.
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnLockUI, control => new ButtonWrapper("btnLockOrder", "Блокировка", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Same split as btnLockOrder. View.btnAdditional is exposed here under the identifier
        /// btnAdditionalOrder, and deliveryDataEditView.btnAdditional is exposed further down as
        /// btnAdditional.
        /// </summary>
        public IButton btnAdditionalOrder {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnAdditional, control => new ButtonWrapper("btnAdditionalOrder", "Доп", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Like every getter here, this reads the view field afresh on each access, so the wrapper
        /// request always names the object the field holds at that moment. If that field is null,
        /// null is what GetControlWrapper receives.
        /// </summary>
        public IButton btnPrintCashMemo {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnPrintCashMemo, control => new ButtonWrapper("btnPrintCashMemo", "Печатать накладную", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Here the property name, the identifier and the view field all agree, unlike the lock and
        /// additional buttons above.
        /// </summary>
        public IButton btnPartialStorno {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnPartialStorno, control => new ButtonWrapper("btnPartialStorno", "Вернуть оплату", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// The scroll buttons are SurfaceRepeatButton controls, so the first type argument differs
        /// from the ordinary buttons, yet they are still wrapped as ButtonWrapper and exposed as
        /// IButton. Keep this type argument in step with the field's type on the view.
        /// </summary>
        public IButton btnOrderScrollUp {
            get {
                return WrapperManager.GetControlWrapper<SurfaceRepeatButton, ButtonWrapper>(View.btnOrderScrollUp, control => new ButtonWrapper("btnOrderScrollUp", "Вверх", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Counterpart of btnOrderScrollUp, with the same control type, wrapper type and
        /// screen-level identifier scheme.
        /// </summary>
        public IButton btnOrderScrollDown {
            get {
                return WrapperManager.GetControlWrapper<SurfaceRepeatButton, ButtonWrapper>(View.btnOrderScrollDown, control => new ButtonWrapper("btnOrderScrollDown", "Вниз", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// From here to btnPreliminaryPaymentClosed the buttons come from
        /// View.manageDeliveryButtons. Each has a twin further down, reached through
        /// deliveryDataEditView.manageDeliveryButtons. The twin's property usually drops the Closed
        /// suffix and uses a path-style identifier.
        /// </summary>
        public IButton btnCancelOrderClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.manageDeliveryButtons.btnCancelOrder, control => new ButtonWrapper("btnCancelOrderClosed", "Отменить заказ", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// The Closed suffix is what keeps this property name from clashing with the nested panel's
        /// btnProblem property below. The identifier repeats the suffix, so tests address this
        /// button as btnProblemClosed.
        /// </summary>
        public IButton btnProblemClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.manageDeliveryButtons.btnProblem, control => new ButtonWrapper("btnProblemClosed", "Проблема", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Wraps the screen-level panel's btnGoBack; the nested panel's button with the same field
        /// name is exposed separately as btnGoBack.
        /// </summary>
        public IButton btnGoBackClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.manageDeliveryButtons.btnGoBack, control => new ButtonWrapper("btnGoBackClosed", "Назад", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Same pattern: the field is btnGoToOrder on View.manageDeliveryButtons, and the
        /// identifier is the property name.
        /// </summary>
        public IButton btnGoToOrderClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.manageDeliveryButtons.btnGoToOrder, control => new ButtonWrapper("btnGoToOrderClosed", "Ввести заказ", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Do not confuse this with btnCancelOrderClosed. Both exist on the same panel as distinct
        /// fields, btnCancel and btnCancelOrder, and have different captions.
        /// </summary>
        public IButton btnCancelClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.manageDeliveryButtons.btnCancel, control => new ButtonWrapper("btnCancelClosed", "Отмена", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Wraps manageDeliveryButtons.btnApply at screen level; the nested twin is btnApply.
        /// </summary>
        public IButton btnApplyClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.manageDeliveryButtons.btnApply, control => new ButtonWrapper("btnApplyClosed", "Применить", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Here the property name departs from the view field. btnApprovedClosed wraps
        /// manageDeliveryButtons.btnConfirm, while its nested twin keeps the field name and is
        /// called btnConfirm.
        /// </summary>
        public IButton btnApprovedClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.manageDeliveryButtons.btnConfirm, control => new ButtonWrapper("btnApprovedClosed", "Подтвержднена", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Likewise btnNotApprovedClosed wraps the panel's btnUnconfirm field; the nested twin is
        /// btnUnconfirm.
        /// </summary>
        public IButton btnNotApprovedClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.manageDeliveryButtons.btnUnconfirm, control => new ButtonWrapper("btnNotApprovedClosed", "Не подтверждена", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// A test that looks this button up by its string identifier must use
        /// btnSendDeliveryClosed, not the field name btnSendDelivery, which belongs to the nested
        /// twin's path-style identifier.
        /// </summary>
        public IButton btnSendDeliveryClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.manageDeliveryButtons.btnSendDelivery, control => new ButtonWrapper("btnSendDeliveryClosed", "Отправить заказ", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// This wraps a different field from btnPrintCashMemo above. That button sits directly on
        /// View, and this one sits on the manageDeliveryButtons panel.
        /// </summary>
        public IButton btnPrintDeliveryBillClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.manageDeliveryButtons.btnPrintDeliveryBill, control => new ButtonWrapper("btnPrintDeliveryBillClosed", "Напечатать накладную", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Wraps the panel's btnPrintOrder field; the nested twin is btnPrintOrder.
        /// </summary>
        public IButton btnPrintOrderClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.manageDeliveryButtons.btnPrintOrder, control => new ButtonWrapper("btnPrintOrderClosed", "Напечатать заказ", control, this, Session), false);
            }
        }
    
        public IButton btnCookedOrderClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.manageDeliveryButtons.btnCookedOrder, control => new ButtonWrapper("btnCookedOrderClosed", "Отметить заказ приготовленым", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// The property and field name speak of switching to delivery data editing. The identifier
        /// keeps the field name plus the Closed suffix.
        /// </summary>
        public IButton btnSwitchToDeliveryDataEditClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.manageDeliveryButtons.btnSwitchToDeliveryDataEdit, control => new ButtonWrapper("btnSwitchToDeliveryDataEditClosed", "Клиент", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// btnDeliveredClosed and btnNotDeliveredClosed wrap two separate fields on the same panel,
        /// so each gets its own wrapper request.
        /// </summary>
        public IButton btnDeliveredClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.manageDeliveryButtons.btnDelivered, control => new ButtonWrapper("btnDeliveredClosed", "Доставлено", control, this, Session), false);
            }
        }
    
        public IButton btnNotDeliveredClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.manageDeliveryButtons.btnNotDelivered, control => new ButtonWrapper("btnNotDeliveredClosed", "Заказ не доставлен", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// btnCloseClosed wraps the panel's btnClose field. The doubled word comes from appending
        /// the Closed suffix to a field name that already says close.
        /// </summary>
        public IButton btnCloseClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.manageDeliveryButtons.btnClose, control => new ButtonWrapper("btnCloseClosed", "Закрыть", control, this, Session), false);
            }
        }
    
        public IButton btnNotClosedClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.manageDeliveryButtons.btnNotClosed, control => new ButtonWrapper("btnNotClosedClosed", "Заказ не закрыт", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// The last button of the screen-level panel; the next getter wraps that panel's keyboard
        /// toggle.
        /// </summary>
        public IButton btnPreliminaryPaymentClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.manageDeliveryButtons.btnPreliminaryPayment, control => new ButtonWrapper("btnPreliminaryPaymentClosed", "Платежи", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// A SurfaceToggleButton exposed as ICheckBox through CheckBoxWrapper, so tests get the
        /// checkbox interface for it rather than IButton. Compare btnTopCookingPriority, a toggle
        /// that is exposed as IButton instead.
        /// </summary>
        public ICheckBox chkKeyboardClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceToggleButton, CheckBoxWrapper>(View.manageDeliveryButtons.chkKeyboard, control => new CheckBoxWrapper("chkKeyboardClosed", "Клавиатура", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// The only label in the class: a TextBlock from the customer sub-view, wrapped by
        /// LabelTextWrapper and exposed as ILabelText rather than as an editable text box.
        /// </summary>
        public ILabelText txtCustomerCardType {
            get {
                return WrapperManager.GetControlWrapper<TextBlock, LabelTextWrapper>(View.deliveryDataEditView.viewCustomer.txtCustomerCardType, control => new LabelTextWrapper("deliveryDataEditView.viewCustomer.txtCustomerCardType", "Тип карты клиента", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Text fields on the customer sub-view are FastTextBox controls wrapped as TextBoxWrapper.
        /// Each is followed by a button with the same caption, so captions cannot tell a pair
        /// apart, while the txt or btn part of the identifier can.
        /// </summary>
        public ITextBox txtCustomerName {
            get {
                return WrapperManager.GetControlWrapper<FastTextBox, TextBoxWrapper>(View.deliveryDataEditView.viewCustomer.txtCustomerName, control => new TextBoxWrapper("deliveryDataEditView.viewCustomer.txtCustomerName", "Имя и отчество клиента", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Button partner of txtCustomerName, taken from the same viewCustomer object. If
        /// deliveryDataEditView or viewCustomer is null, this getter throws NullReferenceException
        /// before WrapperManager is reached.
        /// </summary>
        public IButton btnCustomerName {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.viewCustomer.btnCustomerName, control => new ButtonWrapper("deliveryDataEditView.viewCustomer.btnCustomerName", "Имя и отчество клиента", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Surname text box. Its caption is shared with btnCustomerSurname, and the identifier
        /// follows the viewCustomer path.
        /// </summary>
        public ITextBox txtCustomerSurname {
            get {
                return WrapperManager.GetControlWrapper<FastTextBox, TextBoxWrapper>(View.deliveryDataEditView.viewCustomer.txtCustomerSurname, control => new TextBoxWrapper("deliveryDataEditView.viewCustomer.txtCustomerSurname", "Фамилия клиента", control, this, Session), false);
            }
        }
    
        public IButton btnCustomerSurname {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.viewCustomer.btnCustomerSurname, control => new ButtonWrapper("deliveryDataEditView.viewCustomer.btnCustomerSurname", "Фамилия клиента", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Phone text box. Besides its same-caption button, there is a separate
        /// btnCustomerPhoneSelect further down with a caption of its own.
        /// </summary>
        public ITextBox txtCustomerPhone {
            get {
                return WrapperManager.GetControlWrapper<FastTextBox, TextBoxWrapper>(View.deliveryDataEditView.viewCustomer.txtCustomerPhone, control => new TextBoxWrapper("deliveryDataEditView.viewCustomer.txtCustomerPhone", "Телефон клиента", control, this, Session), false);
            }
        }
    
        public IButton btnCustomerPhone {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.viewCustomer.btnCustomerPhone, control => new ButtonWrapper("deliveryDataEditView.viewCustomer.btnCustomerPhone", "Телефон клиента", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Card number text box; its identifier path mirrors the field path on the view exactly.
        /// </summary>
        public ITextBox txtCustomerCardNumber {
            get {
                return WrapperManager.GetControlWrapper<FastTextBox, TextBoxWrapper>(View.deliveryDataEditView.viewCustomer.txtCustomerCardNumber, control => new TextBoxWrapper("deliveryDataEditView.viewCustomer.txtCustomerCardNumber", "Карта клиента", control, this, Session), false);
            }
        }
    
        public IButton btnCustomerCardNumber {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.viewCustomer.btnCustomerCardNumber, control => new ButtonWrapper("deliveryDataEditView.viewCustomer.btnCustomerCardNumber", "Карта клиента", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Customer comments pair, still inside viewCustomer. It is distinct from
        /// txtAddressComments and txtComments, which sit directly on deliveryDataEditView.
        /// </summary>
        public ITextBox txtCustomerComments {
            get {
                return WrapperManager.GetControlWrapper<FastTextBox, TextBoxWrapper>(View.deliveryDataEditView.viewCustomer.txtCustomerComments, control => new TextBoxWrapper("deliveryDataEditView.viewCustomer.txtCustomerComments", "Комментарии к клиенту", control, this, Session), false);
            }
        }
    
        public IButton btnCustomerComments {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.viewCustomer.btnCustomerComments, control => new ButtonWrapper("deliveryDataEditView.viewCustomer.btnCustomerComments", "Комментарии к клиенту", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// From here to btnComments the address and order comment fields come from
        /// deliveryDataEditView itself, not from viewCustomer. Their identifiers therefore have one
        /// path segment fewer.
        /// </summary>
        public ITextBox txtHouse {
            get {
                return WrapperManager.GetControlWrapper<FastTextBox, TextBoxWrapper>(View.deliveryDataEditView.txtHouse, control => new TextBoxWrapper("deliveryDataEditView.txtHouse", "Дом*", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// The asterisk is part of the caption string and is repeated on the paired text box, so
        /// caption matching must include it.
        /// </summary>
        public IButton btnHouse {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.btnHouse, control => new ButtonWrapper("deliveryDataEditView.btnHouse", "Дом*", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Building pair; the text box and button again share one caption.
        /// </summary>
        public ITextBox txtBuilding {
            get {
                return WrapperManager.GetControlWrapper<FastTextBox, TextBoxWrapper>(View.deliveryDataEditView.txtBuilding, control => new TextBoxWrapper("deliveryDataEditView.txtBuilding", "Корпус (строение)", control, this, Session), false);
            }
        }
    
        public IButton btnBuilding {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.btnBuilding, control => new ButtonWrapper("deliveryDataEditView.btnBuilding", "Корпус (строение)", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Flat pair on deliveryDataEditView, with the same FastTextBox and SurfaceButton types as
        /// the other address fields.
        /// </summary>
        public ITextBox txtFlat {
            get {
                return WrapperManager.GetControlWrapper<FastTextBox, TextBoxWrapper>(View.deliveryDataEditView.txtFlat, control => new TextBoxWrapper("deliveryDataEditView.txtFlat", "Квартира (офис)", control, this, Session), false);
            }
        }
    
        public IButton btnFlat {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.btnFlat, control => new ButtonWrapper("deliveryDataEditView.btnFlat", "Квартира (офис)", control, this, Session), false);
            }
        }
    
        public ITextBox txtEntrance {
            get {
                return WrapperManager.GetControlWrapper<FastTextBox, TextBoxWrapper>(View.deliveryDataEditView.txtEntrance, control => new TextBoxWrapper("deliveryDataEditView.txtEntrance", "Подъезд", control, this, Session), false);
            }
        }
    
        public IButton btnEntrance {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.btnEntrance, control => new ButtonWrapper("deliveryDataEditView.btnEntrance", "Подъезд", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Floor pair. Like every text box in the class, it uses FastTextBox as the control type
        /// argument.
        /// </summary>
        public ITextBox txtFloor {
            get {
                return WrapperManager.GetControlWrapper<FastTextBox, TextBoxWrapper>(View.deliveryDataEditView.txtFloor, control => new TextBoxWrapper("deliveryDataEditView.txtFloor", "Этаж", control, this, Session), false);
            }
        }
    
        public IButton btnFloor {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.btnFloor, control => new ButtonWrapper("deliveryDataEditView.btnFloor", "Этаж", control, this, Session), false);
            }
        }
    
        public ITextBox txtDoorphone {
            get {
                return WrapperManager.GetControlWrapper<FastTextBox, TextBoxWrapper>(View.deliveryDataEditView.txtDoorphone, control => new TextBoxWrapper("deliveryDataEditView.txtDoorphone", "Домофон", control, this, Session), false);
            }
        }
    
        public IButton btnDoorphone {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.btnDoorphone, control => new ButtonWrapper("deliveryDataEditView.btnDoorphone", "Домофон", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// The address comment pair sits directly on deliveryDataEditView. Its caption differs from
        /// the customer comment pair inside viewCustomer.
        /// </summary>
        public ITextBox txtAddressComments {
            get {
                return WrapperManager.GetControlWrapper<FastTextBox, TextBoxWrapper>(View.deliveryDataEditView.txtAddressComments, control => new TextBoxWrapper("deliveryDataEditView.txtAddressComments", "Комментарий к адресу", control, this, Session), false);
            }
        }
    
        public IButton btnAddressComments {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.btnAddressComments, control => new ButtonWrapper("deliveryDataEditView.btnAddressComments", "Комментарий к адресу", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// The order comment pair is the last text field of the edit sub-view.
        /// </summary>
        public ITextBox txtComments {
            get {
                return WrapperManager.GetControlWrapper<FastTextBox, TextBoxWrapper>(View.deliveryDataEditView.txtComments, control => new TextBoxWrapper("deliveryDataEditView.txtComments", "Комментарии к заказу", control, this, Session), false);
            }
        }
    
        public IButton btnComments {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.btnComments, control => new ButtonWrapper("deliveryDataEditView.btnComments", "Комментарии к заказу", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Wraps deliveryDataEditView.btnLockUI. See btnLockOrder for the screen-level button with
        /// the same field name and caption.
        /// </summary>
        public IButton btnLockUI {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.btnLockUI, control => new ButtonWrapper("deliveryDataEditView.btnLockUI", "Блокировка", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Counterpart to btnAdditionalOrder, reached one level deeper and given a path-style
        /// identifier.
        /// </summary>
        public IButton btnAdditional {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.btnAdditional, control => new ButtonWrapper("deliveryDataEditView.btnAdditional", "Доп", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Back inside viewCustomer. This button and the two after it have no text box partner and
        /// carry captions of their own.
        /// </summary>
        public IButton btnCustomerPhoneSelect {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.viewCustomer.btnCustomerPhoneSelect, control => new ButtonWrapper("deliveryDataEditView.viewCustomer.btnCustomerPhoneSelect", "Телефон клиента (выбор)", control, this, Session), false);
            }
        }
    
        public IButton btnCustomerAdditionalInfo {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.viewCustomer.btnCustomerAdditionalInfo, control => new ButtonWrapper("deliveryDataEditView.viewCustomer.btnCustomerAdditionalInfo", "Дополнительная информация", control, this, Session), false);
            }
        }
    
        public IButton btnBlackListInfo {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.viewCustomer.btnBlackListInfo, control => new ButtonWrapper("deliveryDataEditView.viewCustomer.btnBlackListInfo", "В черном списке", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Selector buttons for time, order type, advertisement, region and address are taken
        /// directly from deliveryDataEditView, not from viewCustomer.
        /// </summary>
        public IButton btnSelectTime {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.btnSelectTime, control => new ButtonWrapper("deliveryDataEditView.btnSelectTime", "Выбрать время", control, this, Session), false);
            }
        }
    
        public IButton btnSelectOrderType {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.btnSelectOrderType, control => new ButtonWrapper("deliveryDataEditView.btnSelectOrderType", "Тип доставки", control, this, Session), false);
            }
        }
    
        public IButton btnSelectAdvertisement {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.btnSelectAdvertisement, control => new ButtonWrapper("deliveryDataEditView.btnSelectAdvertisement", "Реклама", control, this, Session), false);
            }
        }
    
        public IButton btnSelectRegion {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.btnSelectRegion, control => new ButtonWrapper("deliveryDataEditView.btnSelectRegion", "Выбрать район", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Address selection sits on deliveryDataEditView, while the phone selection above sits on
        /// viewCustomer, so their identifier paths differ in depth.
        /// </summary>
        public IButton btnCustomerAddressSelect {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.btnCustomerAddressSelect, control => new ButtonWrapper("deliveryDataEditView.btnCustomerAddressSelect", "Адрес (выбор)", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Repeat buttons again, as with btnOrderScrollUp, but taken from deliveryDataEditView and
        /// wrapped under different captions.
        /// </summary>
        public IButton btnDeliveriesScrollUp {
            get {
                return WrapperManager.GetControlWrapper<SurfaceRepeatButton, ButtonWrapper>(View.deliveryDataEditView.btnDeliveriesScrollUp, control => new ButtonWrapper("deliveryDataEditView.btnDeliveriesScrollUp", "Кнопка прокрутки вверх", control, this, Session), false);
            }
        }
    
        public IButton btnDeliveriesScrollDown {
            get {
                return WrapperManager.GetControlWrapper<SurfaceRepeatButton, ButtonWrapper>(View.deliveryDataEditView.btnDeliveriesScrollDown, control => new ButtonWrapper("deliveryDataEditView.btnDeliveriesScrollDown", "Кнопка прокрутки вниз", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// The last selector taken directly from deliveryDataEditView before the nested management
        /// panel begins.
        /// </summary>
        public IButton btnSelectCourier {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.btnSelectCourier, control => new ButtonWrapper("deliveryDataEditView.btnSelectCourier", "Выбрать курьера", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// From here to chkKeyboard the controls come from the panel nested inside
        /// deliveryDataEditView. They reuse the field names of View.manageDeliveryButtons, so the
        /// full path in the identifier is what separates them from the Closed twins.
        /// </summary>
        public IButton btnCancelOrder {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.manageDeliveryButtons.btnCancelOrder, control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnCancelOrder", "Отменить заказ", control, this, Session), false);
            }
        }
    
        public IButton btnProblem {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.manageDeliveryButtons.btnProblem, control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnProblem", "Проблема", control, this, Session), false);
            }
        }
    
        public IButton btnGoBack {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.manageDeliveryButtons.btnGoBack, control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnGoBack", "Назад", control, this, Session), false);
            }
        }
    
        public IButton btnGoToOrder {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.manageDeliveryButtons.btnGoToOrder, control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnGoToOrder", "Ввести заказ", control, this, Session), false);
            }
        }
    
        public IButton btnCancel {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.manageDeliveryButtons.btnCancel, control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnCancel", "Отмена", control, this, Session), false);
            }
        }
    
        public IButton btnApply {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.manageDeliveryButtons.btnApply, control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnApply", "Применить", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Twin of btnApprovedClosed. Here the property name, the field name and the last
        /// identifier segment all agree.
        /// </summary>
        public IButton btnConfirm {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.manageDeliveryButtons.btnConfirm, control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnConfirm", "Подтвержднена", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Twin of btnNotApprovedClosed, named after its btnUnconfirm field.
        /// </summary>
        public IButton btnUnconfirm {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.manageDeliveryButtons.btnUnconfirm, control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnUnconfirm", "Не подтверждена", control, this, Session), false);
            }
        }
    
        public IButton btnSendDelivery {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.manageDeliveryButtons.btnSendDelivery, control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnSendDelivery", "Отправить заказ", control, this, Session), false);
            }
        }
    
        public IButton btnPrintDeliveryBill {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.manageDeliveryButtons.btnPrintDeliveryBill, control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnPrintDeliveryBill", "Напечатать накладную", control, this, Session), false);
            }
        }
    
        public IButton btnPrintOrder {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.manageDeliveryButtons.btnPrintOrder, control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnPrintOrder", "Напечатать заказ", control, this, Session), false);
            }
        }
    
        public IButton btnCookedOrder {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.manageDeliveryButtons.btnCookedOrder, control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnCookedOrder", "Отметить заказ приготовленным", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Twin of btnSwitchToDeliveryDataEditClosed, reached through the edit sub-view's own
        /// panel.
        /// </summary>
        public IButton btnSwitchToDeliveryDataEdit {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.manageDeliveryButtons.btnSwitchToDeliveryDataEdit, control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnSwitchToDeliveryDataEdit", "Клиент", control, this, Session), false);
            }
        }
    
        public IButton btnDelivered {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.manageDeliveryButtons.btnDelivered, control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnDelivered", "Доставлено", control, this, Session), false);
            }
        }
    
        public IButton btnNotDelivered {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.manageDeliveryButtons.btnNotDelivered, control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnNotDelivered", "Заказ не доставлен", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Twin of btnCloseClosed; without the suffix the property name is simply btnClose.
        /// </summary>
        public IButton btnClose {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.manageDeliveryButtons.btnClose, control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnClose", "Закрыть", control, this, Session), false);
            }
        }
    
        public IButton btnNotClosed {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.manageDeliveryButtons.btnNotClosed, control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnNotClosed", "Заказ не закрыт", control, this, Session), false);
            }
        }
    
        public IButton btnPreliminaryPayment {
            get {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.deliveryDataEditView.manageDeliveryButtons.btnPreliminaryPayment, control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnPreliminaryPayment", "Платежи", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Has no screen-level twin. The control is a SurfaceToggleButton, yet it is wrapped as
        /// ButtonWrapper and exposed as IButton, unlike the keyboard toggles, which get
        /// CheckBoxWrapper.
        /// </summary>
        public IButton btnTopCookingPriority {
            get {
                return WrapperManager.GetControlWrapper<SurfaceToggleButton, ButtonWrapper>(View.deliveryDataEditView.manageDeliveryButtons.btnTopCookingPriority, control => new ButtonWrapper("deliveryDataEditView.manageDeliveryButtons.btnTopCookingPriority", "Готовить вне очереди", control, this, Session), false);
            }
        }
    
        /// <summary>
        /// Nested twin of chkKeyboardClosed, with the same toggle control type and CheckBoxWrapper
        /// choice.
        /// </summary>
        public ICheckBox chkKeyboard {
            get {
                return WrapperManager.GetControlWrapper<SurfaceToggleButton, CheckBoxWrapper>(View.deliveryDataEditView.manageDeliveryButtons.chkKeyboard, control => new CheckBoxWrapper("deliveryDataEditView.manageDeliveryButtons.chkKeyboard", "Клавиатура", control, this, Session), false);
            }
        }
        
        /// <summary>
        /// Only forwards the view and session to ViewBase and wires no controls itself. Each
        /// wrapper is requested from WrapperManager only when its property is read.
        /// </summary>
        public DeliveryOrderClosedViewWrapper(Brarovo.Front.Views.DeliveryClosedOrderView view, TestSession session)
            : base(view, session) {
        }
    }
}
