// Stand-in for the Brarovo Front terminal: a saleable item of a closed order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IClosedOrderItemSaleableModel : IClosedOrderItemModel
    {
    }
}
