// Stand-in for the Brarovo Front terminal: an attendance of an employee.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement
{
    public interface IAttendanceModel
    {
    }
}
