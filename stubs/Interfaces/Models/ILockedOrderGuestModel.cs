// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a guest of a locked order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ILockedOrderGuestModel : INamedModel, ILockedOrderItemModel
    {
    }
}
