// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of items of a locked order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ILockedOrderItemModel : IModel
    {
    }
}
