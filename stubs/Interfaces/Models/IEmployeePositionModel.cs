// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an employee position on the attendances screen.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IEmployeePositionModel : IModel
    {
    }
}
