// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a compound order item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderCompoundModel : INamedModel, IOrderItemModel, IOrderItemWithChildrenModelBase
    {
    }
}
