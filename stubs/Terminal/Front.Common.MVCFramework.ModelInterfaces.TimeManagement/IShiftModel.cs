// Stand-in for the Brarovo Front terminal: a work shift of an employee.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement
{
    public interface IShiftModel
    {
    }
}
