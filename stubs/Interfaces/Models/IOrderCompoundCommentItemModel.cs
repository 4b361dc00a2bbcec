// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a comment of a compound order item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderCompoundCommentItemModel : INamedModel, IOrderItemModel
    {
    }
}
