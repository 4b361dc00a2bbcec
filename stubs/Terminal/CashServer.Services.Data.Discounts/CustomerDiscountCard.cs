// Stand-in for the Brarovo Front terminal: a discount card of a customer.
namespace Brarovo.CashServer.Services.Data.Discounts
{
    public class CustomerDiscountCard
    {
    }
}
