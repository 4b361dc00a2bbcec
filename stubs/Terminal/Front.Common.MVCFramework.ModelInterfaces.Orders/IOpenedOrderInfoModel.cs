// Stand-in for the Brarovo Front terminal: the info of an opened order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Orders
{
    public interface IOpenedOrderInfoModel
    {
    }
}
