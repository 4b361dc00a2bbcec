// Stand-in for the Brarovo Front terminal: a comment of an order product.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderItemProductCommentModel : IOrderItemModel
    {
    }
}
