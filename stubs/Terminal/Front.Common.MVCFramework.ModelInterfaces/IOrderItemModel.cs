// Stand-in for the Brarovo Front terminal: the base of items of an open order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderItemModel
    {
        IOrderModel Order { get; }
    }
}
