// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a group modifier of an order item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderGroupModifierModel : INamedModel, IOrderProductBaseModel, IOrderItemModel
    {
    }
}
