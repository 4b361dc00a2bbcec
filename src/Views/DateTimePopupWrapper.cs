/*
 * Wraps the date-and-time view, DateTimeView, for automation as IDateTimePopup, providing a date
 * button, a date-time editor and OK and Cancel buttons. As in the other popup wrappers, each
 * getter hands WrapperManager the view's control and a lambda. The lambda builds the wrapper with
 * a path, a label, this view and Session. TypeName reports the interface name.
 */
using Microsoft.Surface.Presentation.Controls;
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
  /// Окно «Выбор даты и времени».
  /// </summary>
  internal sealed class DateTimePopupWrapper : ViewBase<DateTimeView>, IDateTimePopup
  {
    public override string TypeName { get { return typeof(IDateTimePopup).FullName; } }

    /// <summary>
    /// Кнопка выбора даты.
    /// </summary>
    public IButton btnDate
    {
      get
      {
        // In this popup the date is reached through a button rather than a calendar control.
        return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnDate, control => new ButtonWrapper("btnDate", "Дата", control, this, Session));
      }
    }

    /// <summary>
    /// Выбранные дата и время.
    /// </summary>
    public IDateTimeEditor tedDate
    {
      get
      {
        // The combined date and time live in a DateTimeEditor, wrapped as DateTimeEditorWrapper
        // and exposed as IDateTimeEditor; its path and label are separate from those of btnDate.
        return WrapperManager.GetControlWrapper<DateTimeEditor, DateTimeEditorWrapper>(View.tedDate, control => new DateTimeEditorWrapper("tedDate", "Выбранные дата и время", control, this, Session));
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
    public DateTimePopupWrapper(DateTimeView view, TestSession session)
      :base(view, session)
    {
    }
  }
}
