// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement that the plugin's model wrappers
// and views read.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement
{
    public enum AttendancesState
    {
        OPENED,
        HISTORY,
        REMOVED,
        CLOSED
    }

    public enum ScheduleViolationType
    {
        TOO_MANY_PERSONS,
        TOO_EARLY,
        TOO_LATE
    }

    public interface IAttendanceEditModel
    {
    }

    public interface IAttendanceModel
    {
    }

    public interface IAttendancesTimeIntervalModel
    {
    }

    public interface IEmployeeModel
    {
    }

    public interface IEmployeePositionModel
    {
    }

    public interface IEmployeesAttendancesModel
    {
    }

    public interface IShiftModel
    {
    }

    public interface IShiftScheduleViolationModel
    {
    }

    public interface ITimeIntervalModel
    {
    }
}
