// Stand-in for the Brarovo Front terminal: its WPF views in Brarovo.Front.Views.Attendances with the named controls the
// automation wrappers read.
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.MVCFramework;
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Brarovo.Front.Views.Attendances
{
    public class AttendanceEditView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnComment;
        public SurfaceButton btnDeleteAttendance;
        public SurfaceButton btnOk;
        public SurfaceToggleButton chkKeyboard;
        public DateTimeEditor dteBegin;
        public DateTimeEditor dteEnd;
        public TimeSpanEditor tseLength;
        public SurfaceTextBox txtComment;
    }

    public class AttendancesEditControl : UserControl
    {
        public ButtonBase btnAddAttendance;
        public ButtonBase btnCloseOpenAttendances;
        public ListBox lstAttendances;
    }

    public class AttendancesEditView : View
    {
        public ButtonBase btnAdditional;
        public ButtonBase btnCancel;
        public ButtonBase btnChangeDay;
        public ButtonBase btnLock;
        public ButtonBase btnNextDay;
        public ButtonBase btnOk;
        public ButtonBase btnPersonalPage;
        public ButtonBase btnPreviousDay;
        public AttendancesEditControl ctlAttendancesEdit;
    }

    public class AttendancesScreenView : View
    {
        public ButtonBase btnAdditional;
        public ButtonBase btnAddOrEditAttendance;
        public ButtonBase btnBack;
        public ButtonBase btnChangeDay;
        public ButtonBase btnLock;
        public ButtonBase btnNextDay;
        public ButtonBase btnPreviousDay;
        public ButtonBase btnRefresh;
        public AttendancesViewControl ctlAttendancesView;
    }

    public class AttendancesViewControl : UserControl
    {
        public ButtonBase btnAllEmployeePositions;
        public ToggleButton chkFilterAttendancesAll;
        public ToggleButton chkFilterAttendancesClosed;
        public ToggleButton chkFilterAttendancesGrayZone;
        public ToggleButton chkFilterAttendancesOpened;
        public ToggleButton chkFilterEmployeesFromAllDepartments;
        public ToggleButton chkFilterEmployeesHasAttendances;
        public ToggleButton chkFilterEmployeesHasShifts;
        public ToggleButton chkGroupEmployees;
        public ListBox lstAttendences;
        public ListBox lstEmployeePositions;
    }
}
