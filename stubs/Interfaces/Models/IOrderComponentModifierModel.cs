// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a modifier of a component of a compound order item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderComponentModifierModel : INamedModel, IOrderItemModel, IOrderCompoundModifierBaseModel
    {
    }
}
