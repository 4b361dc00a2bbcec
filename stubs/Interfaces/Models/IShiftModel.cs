// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a work shift of an employee.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IShiftModel : IModel
    {
    }
}
