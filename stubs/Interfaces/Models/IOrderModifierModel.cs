// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a modifier of an order item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderModifierModel : INamedModel, IOrderProductBaseModel, IOrderItemModel
    {
    }
}
