// Stand-in for the Brarovo Front terminal: the editing of an attendance.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement
{
    public interface IAttendanceEditModel
    {
    }
}
