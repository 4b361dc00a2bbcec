// Stand-in for the Brarovo Front terminal: the stored delivery orders and their builder.
using System;

namespace Brarovo.CashServer.Services.Data.Deliveries
{
    public interface IDelivery
    {
        DateTime CreateTime { get; }

        DateTime? ConfirmTime { get; }

        IDeliveryCancelCause CancelCause { get; }

        string CancelComment { get; }
    }

    public interface IDeliveryOrderBuilder
    {
        Guid Id { get; }
    }

    public interface IDeliveryOrderEntity : IEntity
    {
        IOrderType OrderType { get; }

        IDelivery Delivery { get; }
    }
}
