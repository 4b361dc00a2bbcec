// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a product comment of a closed order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IClosedOrderProductCommentModel : INamedModel, IClosedOrderItemModel
    {
    }
}
