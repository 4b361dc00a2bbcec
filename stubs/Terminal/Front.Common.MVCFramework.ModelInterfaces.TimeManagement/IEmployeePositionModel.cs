// Stand-in for the Brarovo Front terminal: an employee position on the attendances screen.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement
{
    public interface IEmployeePositionModel
    {
    }
}
