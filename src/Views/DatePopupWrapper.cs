/*
 * Wraps the date-picker view, CalendarView, for automation as IDatePopup, exposing its calendar
 * and its OK and Cancel buttons. Each getter passes the view's control and a factory lambda to
 * WrapperManager. The result is a typed wrapper tied to this view and to the Session supplied at
 * construction.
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
  /// Окно «Выбор даты».
  /// </summary>
  internal sealed class DatePopupWrapper : ViewBase<CalendarView>, IDatePopup
  {
    public override string TypeName { get { return typeof(IDatePopup).FullName; } }

    /// <summary>
    /// Выбранная дата.
    /// </summary>
    public ICalendar calDate
    {
      get
      {
        // The view's calDate control is wrapped as CalendarWrapper and exposed as ICalendar; it is
        // the only control in this popup that is not a button.
        return WrapperManager.GetControlWrapper<Calendar, CalendarWrapper>(View.calDate, control => new CalendarWrapper("calDate", "Выбранная дата", control, this, Session));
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
    public DatePopupWrapper(CalendarView view, TestSession session)
      :base(view, session)
    {
    }
  }
}
