/*
 * Exposes a date/time editor's value to tests, reading it through Invoke and writing it through
 * Process, and logs each write.
 */
using System;
using JetBrains.Annotations;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class DateTimeEditorWrapper : UiElementWrapper<DateTimeEditor>, IDateTimeEditor
    {
        public DateTime DateTime
        {
            get
            {
                return Invoke(c => c.DateTime);
            }
            set
            {
                // The message reads the current value through the getter before Process assigns
                // the new one, so it records both the old date and the new one.
                TestLog.Info(String.Format("В редакторе даты/времени '{0}' '{1}' дата '{2}' заменена на '{3}'.", Name, CommentName, DateTime, value));
                Process(c => c.DateTime = value);
            }
        }

        public DateTimeEditorWrapper([NotNull] string name, [CanBeNull] string commentName, [NotNull] DateTimeEditor control, [NotNull] ViewBase view, [NotNull] TestSession session)
            : base(name, commentName, control, view, session)
        {
        }
    }
}
