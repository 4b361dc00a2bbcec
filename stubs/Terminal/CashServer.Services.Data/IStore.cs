// Stand-in for the Brarovo Front terminal: a store (warehouse).
namespace Brarovo.CashServer.Services.Data
{
    public interface IStore
    {
        string Name { get; }
    }
}
