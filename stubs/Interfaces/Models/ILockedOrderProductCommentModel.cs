// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a dish comment of a locked order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ILockedOrderProductCommentModel : INamedModel, ILockedOrderItemModel
    {
    }
}
