// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of order items that have child items.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderItemWithChildrenModelBase : IModel
    {
    }
}
