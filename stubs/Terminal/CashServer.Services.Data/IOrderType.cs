// Stand-in for the Brarovo Front terminal: an order type entity.
namespace Brarovo.CashServer.Services.Data
{
    public interface IOrderType
    {
    }
}
