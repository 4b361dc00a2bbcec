// Stand-in for the Brarovo Front terminal: the current open orders.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.CurrentOrders
{
    public interface ICurrentOpenOrdersModel
    {
    }
}
