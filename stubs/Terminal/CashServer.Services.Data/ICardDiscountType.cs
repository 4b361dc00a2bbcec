// Stand-in for the Brarovo Front terminal: a discount card type.
namespace Brarovo.CashServer.Services.Data
{
    public interface ICardDiscountType
    {
    }
}
