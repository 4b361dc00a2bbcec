// Stand-in for the Brarovo Front terminal: the base of its stored entities.
using System;

namespace Brarovo.CashServer.Services.Data
{
    public interface IEntity
    {
        Guid Id { get; }
    }
}
