// Stand-in for the Brarovo Front terminal: an employee on the attendances screens.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement
{
    public interface IEmployeeModel
    {
    }
}
