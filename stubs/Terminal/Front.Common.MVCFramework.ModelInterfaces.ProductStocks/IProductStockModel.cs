// Stand-in for the Brarovo Front terminal: a product of the product stocks list.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.ProductStocks
{
    public interface IProductStockModel
    {
    }
}
