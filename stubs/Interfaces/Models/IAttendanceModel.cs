// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an attendance of an employee.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAttendanceModel : IModel
    {
    }
}
