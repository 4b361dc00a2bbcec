/*
 * Exposes the controls of a customer edit popup to automated tests as typed wrapper objects. Every
 * property reads one named control from the view, either straight from the popup or from its
 * nested viewCustomer section, and passes it to WrapperManager.GetControlWrapper together with a
 * factory lambda. The factory builds a TextBox, Button, LabelText or CheckBox wrapper from a path
 * string, a caption, the control, this wrapper as parent and the current Session. Each getter asks
 * WrapperManager again on every read, so no control or wrapper is stored in this class.
 */
namespace Brarovo.Front.Automation.Plugin.Views
{
    using Brarovo.Front.Automation.Plugin.Controls;
    using Brarovo.Front.Automation.Plugin.Core;
    using Brarovo.Front.Automation.Plugin.Data;
    using Brarovo.Front.Automation.Interfaces.Controls;
    using Brarovo.Front.Automation.Interfaces.Views;

    /// <summary>
    /// Inheriting ViewBase&lt;TView&gt; gives the typed View property, which casts the element
    /// passed to the constructor, and the name and AutomationId lookup helpers that this class does
    /// not use.
    /// </summary>
    internal sealed class VatCustomerEditPopupWrapper : ViewBase<Brarovo.Front.Views.VatCustomerEditView>, IVatCustomerEditPopup
    {
        /// <summary>
        /// Returns the interface name rather than a type name taken from the view, since, as the
        /// base class notes, the view's own type name refers to the platform view and cannot be
        /// used to find the matching test objects.
        /// </summary>
        public override string TypeName
        {
            get { return typeof(IVatCustomerEditPopup).FullName; }
        }

		/// <summary>
		/// Same pattern for every property below: the first string is the control's path inside the
		/// popup, the second is its caption, and the lambda only runs if GetControlWrapper calls it
		/// to build a wrapper for this control.
		/// </summary>
		public ILabelText txtCustomerCardType
		{
			get { return WrapperManager.GetControlWrapper(View.txtCustomerCardType, control => new LabelTextWrapper("txtCustomerCardType", "Тип карты клиента", control, this, this.Session)); }
		}
		/// <summary>
		/// Text boxes and their neighbouring buttons share a caption, for example both Counteragent
		/// name controls, so only the first string tells the two wrappers apart.
		/// </summary>
		public ITextBox txtCustomerCounteragentName
		{
			get { return WrapperManager.GetControlWrapper(View.txtCustomerCounteragentName, control => new TextBoxWrapper("txtCustomerCounteragentName", "Организация", control, this, this.Session)); }
		}
		public IButton btnCustomerCounteragentName
		{
			get { return WrapperManager.GetControlWrapper(View.btnCustomerCounteragentName, control => new ButtonWrapper("btnCustomerCounteragentName", "Организация", control, this, this.Session)); }
		}
		public ITextBox txtCustomerCounteragentAddress
		{
			get { return WrapperManager.GetControlWrapper(View.txtCustomerCounteragentAddress, control => new TextBoxWrapper("txtCustomerCounteragentAddress", "Адрес организации", control, this, this.Session)); }
		}
		public IButton btnCustomerCounteragentAddress
		{
			get { return WrapperManager.GetControlWrapper(View.btnCustomerCounteragentAddress, control => new ButtonWrapper("btnCustomerCounteragentAddress", "Адрес организации", control, this, this.Session)); }
		}
		public ITextBox txtCustomerCounteragentCode
		{
			get { return WrapperManager.GetControlWrapper(View.txtCustomerCounteragentCode, control => new TextBoxWrapper("txtCustomerCounteragentCode", "ИНН организации", control, this, this.Session)); }
		}
		public IButton btnCustomerCounteragentCode
		{
			get { return WrapperManager.GetControlWrapper(View.btnCustomerCounteragentCode, control => new ButtonWrapper("btnCustomerCounteragentCode", "ИНН организации", control, this, this.Session)); }
		}
		public ITextBox txtChequeNumber
		{
			get { return WrapperManager.GetControlWrapper(View.txtChequeNumber, control => new TextBoxWrapper("txtChequeNumber", "Номер чека", control, this, this.Session)); }
		}
		public IButton btnChequeNumber
		{
			get { return WrapperManager.GetControlWrapper(View.btnChequeNumber, control => new ButtonWrapper("btnChequeNumber", "Номер чека", control, this, this.Session)); }
		}
		/// <summary>
		/// Unlike most buttons here, this one has no text box with the same caption.
		/// </summary>
		public IButton btnBlackListInfo
		{
			get { return WrapperManager.GetControlWrapper(View.btnBlackListInfo, control => new ButtonWrapper("btnBlackListInfo", "В черном списке", control, this, this.Session)); }
		}
		/// <summary>
		/// Mapped to a CheckBoxWrapper, so tests get ICheckBox rather than IButton for this
		/// control.
		/// </summary>
		public ICheckBox chkKeyboard
		{
			get { return WrapperManager.GetControlWrapper(View.chkKeyboard, control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, this.Session)); }
		}
		public IButton btnOk
		{
			get { return WrapperManager.GetControlWrapper(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, this.Session)); }
		}
		public IButton btnCancel
		{
			get { return WrapperManager.GetControlWrapper(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, this.Session)); }
		}


		/// <summary>
		/// From here on the controls live in the nested viewCustomer view, so the path string gets
		/// the "viewCustomer." prefix, while the property name stays flat on the popup's interface.
		/// </summary>
		public ITextBox txtCustomerName
		{
			get { return WrapperManager.GetControlWrapper(View.viewCustomer.txtCustomerName, control => new TextBoxWrapper("viewCustomer.txtCustomerName", "Имя и отчество клиента", control, this, this.Session)); }
		}
		public IButton btnCustomerName
		{
			get { return WrapperManager.GetControlWrapper(View.viewCustomer.btnCustomerName, control => new ButtonWrapper("viewCustomer.btnCustomerName", "Имя и отчество клиента", control, this, this.Session)); }
		}
		public ITextBox txtCustomerSurname
		{
			get { return WrapperManager.GetControlWrapper(View.viewCustomer.txtCustomerSurname, control => new TextBoxWrapper("viewCustomer.txtCustomerSurname", "Фамилия клиента", control, this, this.Session)); }
		}
		public IButton btnCustomerSurname
		{
			get { return WrapperManager.GetControlWrapper(View.viewCustomer.btnCustomerSurname, control => new ButtonWrapper("viewCustomer.btnCustomerSurname", "Фамилия клиента", control, this, this.Session)); }
		}
		public ITextBox txtCustomerPhone
		{
			get { return WrapperManager.GetControlWrapper(View.viewCustomer.txtCustomerPhone, control => new TextBoxWrapper("viewCustomer.txtCustomerPhone", "Телефон клиента", control, this, this.Session)); }
		}
		public IButton btnCustomerPhone
		{
			get { return WrapperManager.GetControlWrapper(View.viewCustomer.btnCustomerPhone, control => new ButtonWrapper("viewCustomer.btnCustomerPhone", "Телефон клиента", control, this, this.Session)); }
		}
		public ITextBox txtCustomerEmail
		{
			get { return WrapperManager.GetControlWrapper(View.viewCustomer.txtCustomerEmail, control => new TextBoxWrapper("viewCustomer.txtCustomerEmail", "E-mail клиента", control, this, this.Session)); }
		}
		public IButton btnCustomerEmail
		{
			get { return WrapperManager.GetControlWrapper(View.viewCustomer.btnCustomerEmail, control => new ButtonWrapper("viewCustomer.btnCustomerEmail", "E-mail клиента", control, this, this.Session)); }
		}
		public ITextBox txtCustomerCardNumber
		{
			get { return WrapperManager.GetControlWrapper(View.viewCustomer.txtCustomerCardNumber, control => new TextBoxWrapper("viewCustomer.txtCustomerCardNumber", "Карта клиента", control, this, this.Session)); }
		}
		public IButton btnCustomerCardNumber
		{
			get { return WrapperManager.GetControlWrapper(View.viewCustomer.btnCustomerCardNumber, control => new ButtonWrapper("viewCustomer.btnCustomerCardNumber", "Карта клиента", control, this, this.Session)); }
		}
		public ITextBox txtCustomerComments
		{
			get { return WrapperManager.GetControlWrapper(View.viewCustomer.txtCustomerComments, control => new TextBoxWrapper("viewCustomer.txtCustomerComments", "Комментарии к клиенту", control, this, this.Session)); }
		}
		public IButton btnCustomerComments
		{
			get { return WrapperManager.GetControlWrapper(View.viewCustomer.btnCustomerComments, control => new ButtonWrapper("viewCustomer.btnCustomerComments", "Комментарии к клиенту", control, this, this.Session)); }
		}

		/// <summary>
		/// These two selection buttons sit beside the phone and e-mail fields; their captions add a
		/// suffix so they differ from btnCustomerPhone and btnCustomerEmail.
		/// </summary>
		public IButton btnCustomerPhoneSelect
		{
			get { return WrapperManager.GetControlWrapper(View.viewCustomer.btnCustomerPhoneSelect, control => new ButtonWrapper("viewCustomer.btnCustomerPhoneSelect", "Телефон клиента (выбор)", control, this, this.Session)); }
		}
		public IButton btnCustomerEmailSelect
		{
			get { return WrapperManager.GetControlWrapper(View.viewCustomer.btnCustomerEmailSelect, control => new ButtonWrapper("viewCustomer.btnCustomerEmailSelect", "E-mail клиента (выбор)", control, this, this.Session)); }
		}

		/// <summary>
		/// The birth date and gender fields are exposed only as buttons; this class has no text box
		/// property for either.
		/// </summary>
		public IButton btnBirthdate
		{
			get { return WrapperManager.GetControlWrapper(View.viewCustomer.btnBirthdate, control => new ButtonWrapper("viewCustomer.btnBirthdate", "Дата рождения клиента", control, this, this.Session)); }
		}
		public IButton btnGender
		{
			get { return WrapperManager.GetControlWrapper(View.viewCustomer.btnGender, control => new ButtonWrapper("viewCustomer.btnGender", "Пол клиента", control, this, this.Session)); }
		}
		/// <summary>
		/// The last nested control is a check box, built like chkKeyboard but with the
		/// "viewCustomer." prefix in its path.
		/// </summary>
		public ICheckBox chkReceivesNotifications
		{
			get { return WrapperManager.GetControlWrapper(View.viewCustomer.chkReceivesNotifications, control => new CheckBoxWrapper("viewCustomer.chkReceivesNotifications", "Получает рассылку", control, this, this.Session)); }
		}

        /// <summary>
        /// The base constructor throws ArgumentNullException when view or session is null, so every
        /// property can dereference View without a null check.
        /// </summary>
        public VatCustomerEditPopupWrapper(Brarovo.Front.Views.VatCustomerEditView view, TestSession session) : base(view, session)
        { }
    }
}
