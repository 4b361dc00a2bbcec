// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a user (employee).
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IUserModel : INamedModel
    {
    }
}
