// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a user role.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IRoleModel : IModel
    {
    }
}
