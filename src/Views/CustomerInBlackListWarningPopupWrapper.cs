/*
 * Wraps the warning view shown when a black-listed customer is chosen, exposing its message text
 * and its OK and Cancel buttons through ICustomerInBlackListWarningPopup. Each getter asks
 * WrapperManager for a wrapper built from the view's control, a path, a label, this view and
 * Session.
 */
using Microsoft.Surface.Presentation.Controls;
using Brarovo.Front.Automation.Interfaces;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views;
using System.Windows.Controls;

namespace Brarovo.Front.Automation.Plugin.Views
{
  /// <summary>
  /// Окно предупреждения при выборе клиента, находящегося в черном списке.
  /// </summary>
  internal sealed class CustomerInBlackListWarningPopupWrapper : ViewBase<CustomerInBlackListWarningView>, ICustomerInBlackListWarningPopup
  {
    /// <summary>
    /// As in the other popup wrappers, TypeName returns the implemented interface's full name.
    /// </summary>
    public override string TypeName { get { return typeof(ICustomerInBlackListWarningPopup).FullName; } }

    /// <summary>
    /// Текст сообщения.
    /// </summary>
    public ILabelText lblWarningMessage
    {
      get
      {
        // The message is a WPF TextBlock from System.Windows.Controls, wrapped as LabelTextWrapper
        // so it is read through ILabelText; its label names the warning window rather than
        // repeating the field name.
        return WrapperManager.GetControlWrapper<TextBlock, LabelTextWrapper>(View.lblWarningMessage, control => new LabelTextWrapper("lblWarningMessage", "Текст сообщения окна предупреждения", control, this, Session));
      }
    }

    /// <summary>
    /// Кнопка подтверждения.
    /// </summary>
    public IButton btnOk
    {
      get
      {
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
        return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session));
      }
    }

    /// <inheritdoc />
    public CustomerInBlackListWarningPopupWrapper(CustomerInBlackListWarningView view, TestSession session)
      :base(view, session)
    {
    }
  }
}
