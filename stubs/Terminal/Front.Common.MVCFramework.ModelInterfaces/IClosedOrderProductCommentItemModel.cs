// Stand-in for the Brarovo Front terminal: a product comment item of a closed order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IClosedOrderProductCommentItemModel : IClosedOrderItemModel
    {
    }
}
