// Stand-in for the Brarovo Front terminal: the actions popup of a product stock.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.ProductStocks
{
    public interface IProductStockActionsModel
    {
    }
}
