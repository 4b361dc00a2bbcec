// Stand-in for the Brarovo Front terminal: a removal cause of an order item.
namespace Brarovo.CashServer.Services.Data
{
    public interface IRemovalType
    {
    }
}
