// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a part (child modifier) of a group modifier of an order item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderGroupModifierPartModel : INamedModel, IOrderProductBaseModel, IOrderItemModel
    {
    }
}
