// Stand-in for the Brarovo Front terminal: the employees attendances model.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement
{
    public interface IEmployeesAttendancesModel
    {
    }
}
