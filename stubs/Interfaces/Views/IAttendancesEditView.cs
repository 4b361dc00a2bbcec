// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IAttendancesEditView : IView<IEmployeeModel>
    {
        IButton btnAddAttendance { get; }
        IButton btnCloseOpenAttendances { get; }
        IAttendancesEdit_lstAttendancesListBox lstAttendances { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        IButton btnPreviousDay { get; }
        IButton btnChangeDay { get; }
        IButton btnNextDay { get; }
        IButton btnPersonalPage { get; }
    }
}
