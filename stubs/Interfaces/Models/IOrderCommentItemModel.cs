// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a comment of an order product.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderCommentItemModel : INamedModel, IOrderItemModel
    {
    }
}
