// Stand-in for the Brarovo Front terminal: a delivery with a closed order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries
{
    public interface IDeliveryWithClosedOrder
    {
    }
}
