// Stand-in for the Brarovo Front terminal: discount cards and discount sources.
namespace Brarovo.CashServer.Services.Data.Discounts
{
    public class CustomerDiscountCard
    {
    }

    public enum DiscountSource
    {
        Adjust
    }

    public interface IDiscountCardInfo
    {
    }
}
