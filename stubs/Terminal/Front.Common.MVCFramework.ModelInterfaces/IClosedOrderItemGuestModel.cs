// Stand-in for the Brarovo Front terminal: a guest item of a closed order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IClosedOrderItemGuestModel : IClosedOrderItemModel
    {
    }
}
