// Stand-in for the Brarovo Front terminal: enums of Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries with the members the plugin names.

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries
{
    public enum DeliveryOrderStatus
    {
        New,
        Preparing,
        ReadyForDelivery,
        Delivering,
        Delivered,
        DeliveryFailed,
        Revised,
        Cancelled,
        Closed,
        Unconfirmed,
        WaitingForCooking,
        Cooked,
        OnHold
    }
}
