// Stand-in for the Brarovo Front terminal: a guest of an order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderItemGuestModel : IOrderItemModel
    {
    }
}
