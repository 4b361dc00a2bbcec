// Stand-in for the Brarovo Front terminal: a violation of the shift schedule.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement
{
    public interface IShiftScheduleViolationModel
    {
    }
}
