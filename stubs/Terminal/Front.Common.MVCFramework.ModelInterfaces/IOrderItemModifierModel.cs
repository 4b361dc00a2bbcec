// Stand-in for the Brarovo Front terminal: a modifier of an order item.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderItemModifierModel : IOrderItemModel
    {
    }
}
