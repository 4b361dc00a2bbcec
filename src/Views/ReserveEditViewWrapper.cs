/*
 * Exposes the controls of the reserve (banquet) editing screen to test automation as wrapper
 * objects behind the IReserveEditView interface. Each public property reads one control field from
 * the wrapped View, either directly or through its nested viewCustomer part, and asks
 * WrapperManager.GetControlWrapper for a wrapper. It passes a factory lambda that builds a
 * TextBoxWrapper, ButtonWrapper, CheckBoxWrapper or LabelTextWrapper from an identifier, a Russian
 * caption, the control, this wrapper as parent and the inherited Session. The constructor only
 * hands the view and session to ViewBase, and no state of its own is kept in this class.
 */
namespace Brarovo.Front.Automation.Plugin.Views
{
    using System;
    using Brarovo.Front.Automation.Interfaces.Views;
    using Brarovo.Front.Automation.Plugin.Controls;
    using Brarovo.Front.Automation.Plugin.Core;

    /// <summary>
    /// The second and third type arguments are two different IReserveModel interfaces with the same
    /// short name, one from the automation interfaces and one from the front's MVC framework, which
    /// is why both are written fully qualified.
    /// </summary>
    internal sealed class ReserveEditViewWrapper : ViewBase<Brarovo.Front.Views.ReserveEditView, Automation.Interfaces.Models.IReserveModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Reserves.IReserveModel>, IReserveEditView
    {
        /// <summary>
        /// Reports the full name of the IReserveEditView interface rather than of this wrapper
        /// class, so the value stays the same if this class is renamed or moved and changes only
        /// with the interface.
        /// </summary>
        public override String TypeName
        {
            get { return typeof(IReserveEditView).FullName; }
        }

        /// <summary>
        /// Pattern shared by every control property below: the first type argument is the control's
        /// type as declared on the view, the second is the wrapper built for it, and the lambda
        /// receives that control and builds the wrapper. The identifier string matches the property
        /// name, the second string is a Russian caption, and the trailing false is passed by every
        /// property in this class.
        /// </summary>
        public Automation.Interfaces.Controls.ITextBox txtComments
        {
            get
            {
                // The getter keeps no field of its own and calls GetControlWrapper on every read;
                // whether the lambda runs, and so whether a new wrapper is built, is left to
                // WrapperManager.
                return WrapperManager.GetControlWrapper<Brarovo.Front.Common.CustomControls.FastTextBox, TextBoxWrapper>(View.txtComments, control => { return new TextBoxWrapper("txtComments", "Комментарии к банкету/резерву", control, this, Session); }, false);
            }
        }

        /// <summary>
        /// Shares its caption with txtComments, just as each customer button further down shares
        /// one with its text box, so only the identifier string, not the caption, tells a paired
        /// button and text box apart.
        /// </summary>
        public Automation.Interfaces.Controls.IButton btnComments { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnComments, control => { return new ButtonWrapper("btnComments", "Комментарии к банкету/резерву", control, this, Session); }, false); } }

        public Automation.Interfaces.Controls.ITextBox txtActivityType
        {
            get
            {
                return WrapperManager.GetControlWrapper<Brarovo.Front.Common.CustomControls.FastTextBox, TextBoxWrapper>(View.txtActivityType, control => { return new TextBoxWrapper("txtActivityType", "Тип события", control, this, Session); }, false);
            }
        }

        /// <summary>
        /// Paired with txtActivityType by the same caption ("event type"); the identifiers differ
        /// only in the txt/btn prefix.
        /// </summary>
        public Automation.Interfaces.Controls.IButton btnActivityType { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnActivityType, control => { return new ButtonWrapper("btnActivityType", "Тип события", control, this, Session); }, false); } }
        /// <summary>
        /// The date, time, duration and guest-count selectors are exposed as plain IButton wrappers
        /// over SurfaceButton controls; this class offers only the buttons, not the values they
        /// pick.
        /// </summary>
        public Automation.Interfaces.Controls.IButton btnSelectDate { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnSelectDate, control => { return new ButtonWrapper("btnSelectDate", "Выбрать дату", control, this, Session); }, false); } }
        public Automation.Interfaces.Controls.IButton btnSelectTime { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnSelectTime, control => { return new ButtonWrapper("btnSelectTime", "Выбрать время", control, this, Session); }, false); } }
        public Automation.Interfaces.Controls.IButton btnSelectDuration { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnSelectDuration, control => { return new ButtonWrapper("btnSelectDuration", "Выбрать длительность", control, this, Session); }, false); } }
        public Automation.Interfaces.Controls.IButton btnSelectGuestsCount { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnSelectGuestsCount, control => { return new ButtonWrapper("btnSelectGuestsCount", "Выбрать количество гостей", control, this, Session); }, false); } }
        public Automation.Interfaces.Controls.IButton btnSelectTable { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnSelectTable, control => { return new ButtonWrapper("btnSelectTable", "Залы, столы", control, this, Session); }, false); } }
        public Automation.Interfaces.Controls.IButton btnPrintPreliminaryCheque { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnPrintPreliminaryCheque, control => { return new ButtonWrapper("btnPrintPreliminaryCheque", "Печать предварительного заказа", control, this, Session); }, false); } }
        public Automation.Interfaces.Controls.IButton btnPrintServiceCheque { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnPrintServiceCheque, control => { return new ButtonWrapper("btnPrintServiceCheque", "Печать заказа", control, this, Session); }, false); } }
        /// <summary>
        /// The identifiers and captions use different wording: btnReserveStart is captioned
        /// "banquet started" and btnBanquetStartCancel "cancel start of banquet", so searching by
        /// one word finds only half of these controls.
        /// </summary>
        public Automation.Interfaces.Controls.IButton btnReserveStart { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnReserveStart, control => { return new ButtonWrapper("btnReserveStart", "Банкет начался", control, this, Session); }, false); } }
        public Automation.Interfaces.Controls.IButton btnBanquetStartCancel { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnBanquetStartCancel, control => { return new ButtonWrapper("btnBanquetStartCancel", "Отмена начала банкета", control, this, Session); }, false); } }
        public Automation.Interfaces.Controls.IButton btnCancelReserve { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnCancelReserve, control => { return new ButtonWrapper("btnCancelReserve", "Отменить банкет", control, this, Session); }, false); } }
        public Automation.Interfaces.Controls.IButton btnOrder { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnOrder, control => { return new ButtonWrapper("btnOrder", "Заказ", control, this, Session); }, false); } }
        public Automation.Interfaces.Controls.IButton btnSave { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnSave, control => { return new ButtonWrapper("btnSave", "Сохранить", control, this, Session); }, false); } }
        /// <summary>
        /// btnBack carries the caption "Cancel", separate from btnCancelReserve's "Cancel banquet";
        /// the identifiers keep the two apart.
        /// </summary>
        public Automation.Interfaces.Controls.IButton btnBack { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnBack, control => { return new ButtonWrapper("btnBack", "Отмена", control, this, Session); }, false); } }
        /// <summary>
        /// Both check boxes wrap SurfaceToggleButton controls rather than a check box type, so the
        /// first type argument here is SurfaceToggleButton while the wrapper and interface are the
        /// check-box ones.
        /// </summary>
        public Automation.Interfaces.Controls.ICheckBox chkRemindInAdvance { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.Primitives.SurfaceToggleButton, CheckBoxWrapper>(View.chkRemindInAdvance, control => { return new CheckBoxWrapper("chkRemindInAdvance", "Предупредить заранее", control, this, Session); }, false); } }
        public Automation.Interfaces.Controls.ICheckBox chkKeyboard { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.Primitives.SurfaceToggleButton, CheckBoxWrapper>(View.chkKeyboard, control => { return new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session); }, false); } }
        public Automation.Interfaces.Controls.IButton btnAdditional { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnAdditional, control => { return new ButtonWrapper("btnAdditional", "Доп", control, this, Session); }, false); } }
        public Automation.Interfaces.Controls.IButton btnLock { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnLock, control => { return new ButtonWrapper("btnLock", "Блокировка", control, this, Session); }, false); } }

        /// <summary>
        /// From here on every control is taken from the nested View.viewCustomer part, and each
        /// identifier carries a "viewCustomer." prefix that mirrors that member path; renaming the
        /// customer part or one of its controls means changing the member access and the string
        /// together.
        /// </summary>
        public Automation.Interfaces.Controls.ILabelText txtCustomerCardType
        {
            get
            {
                // The card type is shown in a TextBlock, a read-only WPF text element, so it is
                // exposed as ILabelText through LabelTextWrapper rather than as an editable
                // ITextBox.
                return WrapperManager.GetControlWrapper<System.Windows.Controls.TextBlock, LabelTextWrapper>(View.viewCustomer.txtCustomerCardType, control => { return new LabelTextWrapper("viewCustomer.txtCustomerCardType", "Тип карты клиента", control, this, Session); }, false);
            }
        }

        /// <summary>
        /// Captioned "first name and patronymic", kept separate from the surname box below; the
        /// pair of properties together covers the customer's full name.
        /// </summary>
        public Automation.Interfaces.Controls.ITextBox txtCustomerName
        {
            get
            {
                return WrapperManager.GetControlWrapper<Brarovo.Front.Common.CustomControls.FastTextBox, TextBoxWrapper>(View.viewCustomer.txtCustomerName, control => { return new TextBoxWrapper("viewCustomer.txtCustomerName", "Имя и отчество клиента", control, this, Session); }, false);
            }
        }

        /// <summary>
        /// Shares the text box's caption and differs from txtCustomerName only in the btn prefix of
        /// its identifier.
        /// </summary>
        public Automation.Interfaces.Controls.IButton btnCustomerName { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.viewCustomer.btnCustomerName, control => { return new ButtonWrapper("viewCustomer.btnCustomerName", "Имя и отчество клиента", control, this, Session); }, false); } }

        public Automation.Interfaces.Controls.ITextBox txtCustomerSurname
        {
            get
            {
                return WrapperManager.GetControlWrapper<Brarovo.Front.Common.CustomControls.FastTextBox, TextBoxWrapper>(View.viewCustomer.txtCustomerSurname, control => { return new TextBoxWrapper("viewCustomer.txtCustomerSurname", "Фамилия клиента", control, this, Session); }, false);
            }
        }

        public Automation.Interfaces.Controls.IButton btnCustomerSurname { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.viewCustomer.btnCustomerSurname, control => { return new ButtonWrapper("viewCustomer.btnCustomerSurname", "Фамилия клиента", control, this, Session); }, false); } }

        /// <summary>
        /// Phone, card number and comments each follow the same text box plus button pairing as the
        /// name fields, with one caption per pair.
        /// </summary>
        public Automation.Interfaces.Controls.ITextBox txtCustomerPhone
        {
            get
            {
                return WrapperManager.GetControlWrapper<Brarovo.Front.Common.CustomControls.FastTextBox, TextBoxWrapper>(View.viewCustomer.txtCustomerPhone, control => { return new TextBoxWrapper("viewCustomer.txtCustomerPhone", "Телефон клиента", control, this, Session); }, false);
            }
        }

        public Automation.Interfaces.Controls.IButton btnCustomerPhone { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.viewCustomer.btnCustomerPhone, control => { return new ButtonWrapper("viewCustomer.btnCustomerPhone", "Телефон клиента", control, this, Session); }, false); } }

        public Automation.Interfaces.Controls.ITextBox txtCustomerCardNumber
        {
            get
            {
                return WrapperManager.GetControlWrapper<Brarovo.Front.Common.CustomControls.FastTextBox, TextBoxWrapper>(View.viewCustomer.txtCustomerCardNumber, control => { return new TextBoxWrapper("viewCustomer.txtCustomerCardNumber", "Карта клиента", control, this, Session); }, false);
            }
        }

        public Automation.Interfaces.Controls.IButton btnCustomerCardNumber { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.viewCustomer.btnCustomerCardNumber, control => { return new ButtonWrapper("viewCustomer.btnCustomerCardNumber", "Карта клиента", control, this, Session); }, false); } }

        public Automation.Interfaces.Controls.ITextBox txtCustomerComments
        {
            get
            {
                return WrapperManager.GetControlWrapper<Brarovo.Front.Common.CustomControls.FastTextBox, TextBoxWrapper>(View.viewCustomer.txtCustomerComments, control => { return new TextBoxWrapper("viewCustomer.txtCustomerComments", "Комментарии к клиенту", control, this, Session); }, false);
            }
        }

        public Automation.Interfaces.Controls.IButton btnCustomerComments { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.viewCustomer.btnCustomerComments, control => { return new ButtonWrapper("viewCustomer.btnCustomerComments", "Комментарии к клиенту", control, this, Session); }, false); } }
        /// <summary>
        /// Captioned as the customer phone with a "(selection)" suffix, so unlike the other
        /// customer buttons its caption differs from that of btnCustomerPhone and txtCustomerPhone.
        /// </summary>
        public Automation.Interfaces.Controls.IButton btnCustomerPhoneSelect { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.viewCustomer.btnCustomerPhoneSelect, control => { return new ButtonWrapper("viewCustomer.btnCustomerPhoneSelect", "Телефон клиента (выбор)", control, this, Session); }, false); } }
        public Automation.Interfaces.Controls.IButton btnCustomerAdditionalInfo { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.viewCustomer.btnCustomerAdditionalInfo, control => { return new ButtonWrapper("viewCustomer.btnCustomerAdditionalInfo", "Дополнительная информация", control, this, Session); }, false); } }
        /// <summary>
        /// Captioned "on the black list"; like the other customer controls it is read from
        /// View.viewCustomer despite its identifier lacking the Customer word after the prefix.
        /// </summary>
        public Automation.Interfaces.Controls.IButton btnBlackListInfo { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.viewCustomer.btnBlackListInfo, control => { return new ButtonWrapper("viewCustomer.btnBlackListInfo", "В черном списке", control, this, Session); }, false); } }

        /// <summary>
        /// Only forwards the view and session to the ViewBase constructor; the getters above then
        /// reach the controls and session through the inherited View and Session members, so the
        /// instance passed here must be the ReserveEditView whose controls are to be exposed.
        /// </summary>
        public ReserveEditViewWrapper(Brarovo.Front.Views.ReserveEditView view, Data.TestSession session)
            : base(view, session)
        {
        }
    }
}
