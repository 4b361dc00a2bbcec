// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the employees attendances model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IEmployeesAttendancesModel : IModel
    {
    }
}
