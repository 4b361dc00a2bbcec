// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ITimeIntervalPopup : IView<IAttendanceEditModel>
    {
        ITextBox txtComment { get; }
        IButton btnComment { get; }
        IButton btnDeleteAttendance { get; }
        ICheckBox chkKeyboard { get; }
        ITimeSpanEditor tseLength { get; }
        IDateTimeEditor dteBegin { get; }
        IDateTimeEditor dteEnd { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }
}
