// Stand-in for the Brarovo Front terminal: a restaurant section entity.
namespace Brarovo.CashServer.Services.Data
{
    public interface IRestaurantSection
    {
        IPriceCategory DefaultPriceCategory { get; }
    }
}
