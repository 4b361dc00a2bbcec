// Stand-in for the Brarovo Front terminal: a stored order.
using System;
using System.Collections.Generic;

namespace Brarovo.CashServer.Services.Data
{
    public interface IOrder
    {
        IEnumerable<Guid> CustomerIds { get; }
    }
}
