// Stand-in for the Brarovo Front terminal: the product stocks screen model.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.ProductStocks
{
    public interface IProductStocksModel
    {
    }
}
