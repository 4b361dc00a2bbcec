// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.ProductStocks that the plugin's model wrappers
// and views read.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.ProductStocks
{
    public interface IProductStockActionsModel
    {
    }

    public interface IProductStockModel
    {
    }

    public interface IProductStocksModel
    {
    }
}
