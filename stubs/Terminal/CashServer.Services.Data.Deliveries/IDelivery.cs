// Stand-in for the Brarovo Front terminal: the stored delivery data of a delivery order.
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
}
