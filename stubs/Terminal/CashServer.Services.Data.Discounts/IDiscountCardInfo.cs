// Stand-in for the Brarovo Front terminal: the info of a discount card.
namespace Brarovo.CashServer.Services.Data.Discounts
{
    public interface IDiscountCardInfo
    {
    }
}
