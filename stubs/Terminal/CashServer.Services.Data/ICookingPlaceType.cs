// Stand-in for the Brarovo Front terminal: a cooking place type of a product.
namespace Brarovo.CashServer.Services.Data
{
    public interface ICookingPlaceType
    {
    }
}
