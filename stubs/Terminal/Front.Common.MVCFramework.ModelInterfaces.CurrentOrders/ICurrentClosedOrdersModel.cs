// Stand-in for the Brarovo Front terminal: the current closed orders.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.CurrentOrders
{
    public interface ICurrentClosedOrdersModel
    {
    }
}
