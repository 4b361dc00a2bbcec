// Stand-in for the Brarovo Front terminal: the edit model of a delivery with an open order.
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IDeliveryWithOpenedOrderEditModel
    {
        IDeliveryModel Delivery { get; }
    }
}
