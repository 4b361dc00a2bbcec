// Stand-in for the Brarovo Front terminal: a compound item of an order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderItemCompoundModel : IOrderItemModel
    {
    }
}
