// Stand-in for the Brarovo Front terminal: a stored delivery order.
namespace Brarovo.CashServer.Services.Data.Deliveries
{
    public interface IDeliveryOrderEntity : IEntity
    {
        IOrderType OrderType { get; }

        IDelivery Delivery { get; }
    }
}
