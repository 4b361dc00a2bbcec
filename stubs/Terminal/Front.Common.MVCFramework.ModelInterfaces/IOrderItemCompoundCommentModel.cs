// Stand-in for the Brarovo Front terminal: a comment of a compound order item.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderItemCompoundCommentModel : IOrderItemModel
    {
    }
}
