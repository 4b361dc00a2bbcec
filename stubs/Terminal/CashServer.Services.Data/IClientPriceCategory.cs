// Stand-in for the Brarovo Front terminal: a client price category.
namespace Brarovo.CashServer.Services.Data
{
    public interface IClientPriceCategory
    {
    }
}
