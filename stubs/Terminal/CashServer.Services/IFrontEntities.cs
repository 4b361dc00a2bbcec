// Stand-in for the Brarovo Front terminal: the terminal's store of loaded entities.
using System;

namespace Brarovo.CashServer.Services
{
    public interface IFrontEntities
    {
        T Get<T>(Guid id);
    }
}
