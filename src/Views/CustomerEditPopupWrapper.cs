/*
 * Exposes the controls of the customer personal-data edit view to test automation as
 * interface-typed wrappers, implementing ICustomerEditPopup on top of ViewBase. Each property
 * reads one control from the underlying view and passes WrapperManager a factory lambda. The
 * lambda builds the wrapper from a dotted path, a human-readable label, the control itself, this
 * view wrapper and the Session. Most fields sit two levels down, in
 * viewCustomerWithDiscounts.viewCustomer, while the card type, price category and black-list
 * buttons sit one level down. The class keeps no state of its own; View and Session come from the
 * base class through the constructor.
 */
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;
using Brarovo.Front.Automation.Interfaces;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
  /// <summary>
  /// Окно «Изменения личных данных клиента».
  /// </summary>
  internal sealed class CustomerEditPopupWrapper : ViewBase<CustomerEditView>, ICustomerEditPopup
  {
    /// <summary>
    /// Reports the implemented interface's full name rather than this class's name, so the popup is
    /// identified by its ICustomerEditPopup contract.
    /// </summary>
    public override string TypeName { get { return typeof(ICustomerEditPopup).FullName; } }

    /// <summary>
    /// Клавиатура.
    /// </summary>
    public ICheckBox chkKeyboard
    {
      get
      {
        // The keyboard switch is a SurfaceToggleButton, not a check box, yet it is still wrapped
        // as CheckBoxWrapper and exposed as ICheckBox; the first type argument names the actual
        // control type and the second the wrapper to produce.
        return WrapperManager.GetControlWrapper<SurfaceToggleButton, CheckBoxWrapper>(View.chkKeyboard, control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session));
      }
    }

    /// <summary>
    /// Кнопка подтверждения.
    /// </summary>
    public IButton btnOk
    {
      get
      {
        // OK and Cancel are fields of View itself, so their path is just the bare field name.
        return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session));
      }
    }

    /// <summary>
    /// Кнопка отмены.
    /// </summary>
    public IButton btnCancel
    {
      get
      {
        // Like every getter here, this one returns the wrapper obtained through WrapperManager and
        // never the raw SurfaceButton, so callers see only the IButton contract.
        return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session));
      }
    }
    
    /// <summary>
    /// Имя и отчество клиента.
    /// </summary>
    public ITextBox txtCustomerName
    {
      get
      {
        // The path string spells out the same member chain used to reach the control,
        // View.viewCustomerWithDiscounts.viewCustomer.txtCustomerName, so each wrapper records
        // where its control sits in the nested views. The text fields of this view are FastTextBox
        // controls, wrapped as TextBoxWrapper.
        return WrapperManager.GetControlWrapper<FastTextBox, TextBoxWrapper>(View.viewCustomerWithDiscounts.viewCustomer.txtCustomerName, control => new TextBoxWrapper("viewCustomerWithDiscounts.viewCustomer.txtCustomerName", "Имя и отчество клиента", control, this, Session));
      }
    }

    /// <summary>
    /// Кнопка имени и отчества клиента.
    /// </summary>
    public IButton btnCustomerName
    {
      get
      {
        // Each text field has a companion button with the identical label text, so the label alone
        // does not tell the pair apart; only the path string and the returned interface type do.
        return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.viewCustomerWithDiscounts.viewCustomer.btnCustomerName, control => new ButtonWrapper("viewCustomerWithDiscounts.viewCustomer.btnCustomerName", "Имя и отчество клиента", control, this, Session));
      }
    }

    /// <summary>
    /// Фамилия клиента.
    /// </summary>
    public ITextBox txtCustomerSurname
    {
      get
      {
        return WrapperManager.GetControlWrapper<FastTextBox, TextBoxWrapper>(View.viewCustomerWithDiscounts.viewCustomer.txtCustomerSurname, control => new TextBoxWrapper("viewCustomerWithDiscounts.viewCustomer.txtCustomerSurname", "Фамилия клиента", control, this, Session));
      }
    }

    /// <summary>
    /// Кнопка фамилии клиента.
    /// </summary>
    public IButton btnCustomerSurname
    {
      get
      {
        return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.viewCustomerWithDiscounts.viewCustomer.btnCustomerSurname, control => new ButtonWrapper("viewCustomerWithDiscounts.viewCustomer.btnCustomerSurname", "Фамилия клиента", control, this, Session));
      }
    }

    /// <summary>
    /// Телефон клиента.
    /// </summary>
    public ITextBox txtCustomerPhone
    {
      get
      {
        return WrapperManager.GetControlWrapper<FastTextBox, TextBoxWrapper>(View.viewCustomerWithDiscounts.viewCustomer.txtCustomerPhone, control => new TextBoxWrapper("viewCustomerWithDiscounts.viewCustomer.txtCustomerPhone", "Телефон клиента", control, this, Session));
      }
    }

    /// <summary>
    /// Кнопка телефона клиента.
    /// </summary>
    public IButton btnCustomerPhone
    {
      get
      {
        return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.viewCustomerWithDiscounts.viewCustomer.btnCustomerPhone, control => new ButtonWrapper("viewCustomerWithDiscounts.viewCustomer.btnCustomerPhone", "Телефон клиента", control, this, Session));
      }
    }

    /// <summary>
    /// E-mail клиента.
    /// </summary>
    public ITextBox txtCustomerEmail
    {
      get
      {
        return WrapperManager.GetControlWrapper<FastTextBox, TextBoxWrapper>(View.viewCustomerWithDiscounts.viewCustomer.txtCustomerEmail, control => new TextBoxWrapper("viewCustomerWithDiscounts.viewCustomer.txtCustomerEmail", "E-mail клиента", control, this, Session));
      }
    }

    /// <summary>
    /// Кнопка E-mail клиента.
    /// </summary>
    public IButton btnCustomerEmail
    {
      get
      {
        return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.viewCustomerWithDiscounts.viewCustomer.btnCustomerEmail, control => new ButtonWrapper("viewCustomerWithDiscounts.viewCustomer.btnCustomerEmail", "E-mail клиента", control, this, Session));
      }
    }

    /// <summary>
    /// Карта клиента.
    /// </summary>
    public ITextBox txtCustomerCardNumber
    {
      get
      {
        return WrapperManager.GetControlWrapper<FastTextBox, TextBoxWrapper>(View.viewCustomerWithDiscounts.viewCustomer.txtCustomerCardNumber, control => new TextBoxWrapper("viewCustomerWithDiscounts.viewCustomer.txtCustomerCardNumber", "Карта клиента", control, this, Session));
      }
    }

    /// <summary>
    /// Кнопка карты клиента.
    /// </summary>
    public IButton btnCustomerCardNumber
    {
      get
      {
        return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.viewCustomerWithDiscounts.viewCustomer.btnCustomerCardNumber, control => new ButtonWrapper("viewCustomerWithDiscounts.viewCustomer.btnCustomerCardNumber", "Карта клиента", control, this, Session));
      }
    }

    /// <summary>
    /// Комментарии к клиенту.
    /// </summary>
    public ITextBox txtCustomerComments
    {
      get
      {
        return WrapperManager.GetControlWrapper<FastTextBox, TextBoxWrapper>(View.viewCustomerWithDiscounts.viewCustomer.txtCustomerComments, control => new TextBoxWrapper("viewCustomerWithDiscounts.viewCustomer.txtCustomerComments", "Комментарии к клиенту", control, this, Session));
      }
    }

    /// <summary>
    /// Кнопка комментариев к клиенту.
    /// </summary>
    public IButton btnCustomerComments
    {
      get
      {
        return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.viewCustomerWithDiscounts.viewCustomer.btnCustomerComments, control => new ButtonWrapper("viewCustomerWithDiscounts.viewCustomer.btnCustomerComments", "Комментарии к клиенту", control, this, Session));
      }
    }

    /// <summary>
    /// Кнопка выбора телефона клиента.
    /// </summary>
    public IButton btnCustomerPhoneSelect
    {
      get
      {
        // The selection buttons reuse the phone and e-mail labels with a parenthesised suffix,
        // which keeps their labels distinct from those of btnCustomerPhone and btnCustomerEmail.
        return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.viewCustomerWithDiscounts.viewCustomer.btnCustomerPhoneSelect, control => new ButtonWrapper("viewCustomerWithDiscounts.viewCustomer.btnCustomerPhoneSelect", "Телефон клиента (выбор)", control, this, Session));
      }
    }

    /// <summary>
    /// Кнопка выбора e-mail клиента.
    /// </summary>
    public IButton btnCustomerEmailSelect
    {
      get
      {
        return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.viewCustomerWithDiscounts.viewCustomer.btnCustomerEmailSelect, control => new ButtonWrapper("viewCustomerWithDiscounts.viewCustomer.btnCustomerEmailSelect", "E-mail клиента (выбор)", control, this, Session));
      }
    }

    /// <summary>
    /// Дата рождения клиента.
    /// </summary>
    public IButton btnBirthdate
    {
      get
      {
        // Birth date and gender are exposed only through IButton, not through a date or choice
        // control.
        return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.viewCustomerWithDiscounts.viewCustomer.btnBirthdate, control => new ButtonWrapper("viewCustomerWithDiscounts.viewCustomer.btnBirthdate", "Дата рождения клиента", control, this, Session));
      }
    }

    /// <summary>
    /// Пол клиента.
    /// </summary>
    public IButton btnGender
    {
      get
      {
        return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.viewCustomerWithDiscounts.viewCustomer.btnGender, control => new ButtonWrapper("viewCustomerWithDiscounts.viewCustomer.btnGender", "Пол клиента", control, this, Session));
      }
    }

    /// <summary>
    /// Тип карты клиента.
    /// </summary>
    public IButton btnCustomerCardType
    {
      get
      {
        // This button and the two after it are taken from viewCustomerWithDiscounts directly, so
        // their path has one segment fewer than the customer fields above.
        return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.viewCustomerWithDiscounts.btnCustomerCardType, control => new ButtonWrapper("viewCustomerWithDiscounts.btnCustomerCardType", "Тип карты клиента", control, this, Session));
      }
    }

    /// <summary>
    /// Ценовая категория.
    /// </summary>
    public IButton btnCustomerPriceCategory
    {
      get
      {
        return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.viewCustomerWithDiscounts.btnCustomerPriceCategory, control => new ButtonWrapper("viewCustomerWithDiscounts.btnCustomerPriceCategory", "Ценовая категория", control, this, Session));
      }
    }

    /// <summary>
    /// В черном списке.
    /// </summary>
    public IButton btnBlackListInfo
    {
      get
      {
        // The black-list state is exposed here only as a button, not as a check box or flag.
        return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.viewCustomerWithDiscounts.btnBlackListInfo, control => new ButtonWrapper("viewCustomerWithDiscounts.btnBlackListInfo", "В черном списке", control, this, Session));
      }
    }

    /// <summary>
    /// Получает рассылку.
    /// </summary>
    public ICheckBox chkReceivesNotifications
    {
      get
      {
        // Unlike chkKeyboard, this flag is a real SurfaceCheckBox; both controls end up behind the
        // same ICheckBox interface.
        return WrapperManager.GetControlWrapper<SurfaceCheckBox, CheckBoxWrapper>(View.viewCustomerWithDiscounts.viewCustomer.chkReceivesNotifications, control => new CheckBoxWrapper("viewCustomerWithDiscounts.viewCustomer.chkReceivesNotifications", "Получает рассылку", control, this, Session));
      }
    }

    /// <inheritdoc />
    public CustomerEditPopupWrapper(CustomerEditView view, TestSession session)
      :base(view, session)
    {
    }
  }
}
