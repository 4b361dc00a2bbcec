// Stand-in for the Brarovo Front terminal: the builder of an order, which holds its data.
using System;
using System.Collections.Generic;

namespace Brarovo.CashServer.Services.Data
{
    public interface IOrderBuilder
    {
        IEnumerable<Guid> CustomerIds { get; }
    }
}
