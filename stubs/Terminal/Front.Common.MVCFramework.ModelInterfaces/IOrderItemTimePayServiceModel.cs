// Stand-in for the Brarovo Front terminal: a time-paid service of an order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderItemTimePayServiceModel : IOrderItemModel
    {
    }
}
