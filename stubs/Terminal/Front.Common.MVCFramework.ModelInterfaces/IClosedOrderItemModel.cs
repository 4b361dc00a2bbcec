// Stand-in for the Brarovo Front terminal: the base of the items of a closed order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IClosedOrderItemModel
    {
    }
}
