// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IAttendancesListView : IView<IEmployeesAttendancesModel>
    {
        IButton btnAllEmployeePositions { get; }
        ICheckBox chkFilterAttendancesAll { get; }
        ICheckBox chkFilterAttendancesOpened { get; }
        ICheckBox chkFilterAttendancesClosed { get; }
        ICheckBox chkFilterAttendancesGrayZone { get; }
        ICheckBox chkFilterEmployeesHasShifts { get; }
        ICheckBox chkFilterEmployeesHasAttendances { get; }
        ICheckBox chkFilterEmployeesFromAllDepartments { get; }
        ICheckBox chkGroupEmployees { get; }
        IListBox<IEmployeePositionModel> lstEmployeePositions { get; }
        IListBox<IEmployeeModel> lstAttendences { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnRefresh { get; }
        IButton btnAddOrEditAttendance { get; }
        IButton btnBack { get; }
        IButton btnPreviousDay { get; }
        IButton btnChangeDay { get; }
        IButton btnNextDay { get; }
    }
}
