// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an employee on the attendances screens.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IEmployeeModel : IModel
    {
    }
}
