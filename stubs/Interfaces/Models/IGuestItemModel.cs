// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a guest in the guest lists (moving dishes, choosing guests).
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IGuestItemModel : IModel
    {
    }
}
