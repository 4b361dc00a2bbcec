// Stand-in for the Brarovo Front terminal: where a discount of an order comes from.
namespace Brarovo.CashServer.Services.Data.Discounts
{
    public enum DiscountSource
    {
        Adjust
    }
}
