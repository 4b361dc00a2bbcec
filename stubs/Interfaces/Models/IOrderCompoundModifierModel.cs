// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a common modifier of a compound order item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderCompoundModifierModel : INamedModel, IOrderItemModel, IOrderCompoundModifierBaseModel
    {
    }
}
