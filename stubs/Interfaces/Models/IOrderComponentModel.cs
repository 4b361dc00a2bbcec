// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a component of a compound order item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderComponentModel : INamedModel, IOrderItemModel
    {
    }
}
