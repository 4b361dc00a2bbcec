// Stand-in for the Brarovo Front terminal: enums of Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement with the members the plugin names.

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
}
