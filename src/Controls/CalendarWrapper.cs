/*
 * Wraps the custom Calendar so tests can read and set its selected date and read its allowed date
 * range. All access goes through the base Invoke and Process helpers, and each change of date is
 * logged first.
 */
using System;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class CalendarWrapper : UiElementWrapper<Calendar>, ICalendar
    {
        public CalendarWrapper(string name, string commentName, Calendar element, ViewBase view, TestSession session) : base(name, commentName, element, view, session)
        {
        }

        public DateTime Date
        {
            get
            {
                return Invoke(c => c.SelectedDate, true);
            }
            set
            {
                // Date is read inside this message before Process runs, so the log shows the old
                // date next to the new one, for example the first of the month replaced by the
                // fifth.
                TestLog.Info($"В календаре '{Name}' '{CommentName}' дата '{Date}' заменена на '{value}'.");
                Process(c => c.SelectedDate = value, true);
            }
        }

        /// <summary>
        /// MinDate and MaxDate only have getters, so tests can check the range but cannot change it
        /// here.
        /// </summary>
        public DateTime MinDate
        {
            get
            {
                return Invoke(c => c.MinDate, true);
            }
        }

        public DateTime MaxDate
        {
            get
            {
                return Invoke(c => c.MaxDate, true);
            }
        }
    }
}
