// Stand-in for the Brarovo Front terminal: the time interval of attendances.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement
{
    public interface IAttendancesTimeIntervalModel
    {
    }
}
