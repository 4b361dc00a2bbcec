// Stand-in for the Brarovo Front terminal: the builder of a delivery order, which holds its data.
using System;

namespace Brarovo.CashServer.Services.Data.Deliveries
{
    public interface IDeliveryOrderBuilder
    {
        Guid Id { get; }
    }
}
