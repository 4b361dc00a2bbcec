// Stand-in for the Brarovo Front terminal: its custom WPF controls (Brarovo.Front.Common.CustomControls).
using System;
using System.Windows.Controls;

namespace Brarovo.Front.Common.CustomControls
{
    public class FastTextBox : TextBox { }

    public class ScrollableListBox : ListBox { }

    public class TypedContainerItemsControl : ItemsControl { }

    public class OptimizedSlotPanel : Panel { }

    public class Calendar : Control
    {
        public DateTime SelectedDate { get; set; }
        public DateTime MinDate { get; set; }
        public DateTime MaxDate { get; set; }
    }

    public class DateTimeEditor : Control
    {
        public DateTime DateTime { get; set; }
    }

    public class TimeSpanEditor : Control
    {
        public TimeSpan TimeSpan { get; set; }
    }
}
