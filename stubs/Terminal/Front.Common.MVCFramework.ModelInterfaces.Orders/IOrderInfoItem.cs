// Stand-in for the Brarovo Front terminal: an item of the info of an order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Orders
{
    public interface IOrderInfoItem
    {
    }
}
