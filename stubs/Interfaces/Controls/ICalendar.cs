// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a calendar.
using System;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface ICalendar : IUiElement
    {
        DateTime Date { get; set; }
        DateTime MinDate { get; }
        DateTime MaxDate { get; }
    }
}
