// Stand-in for the Brarovo Front terminal: a group modifier of an order item.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderItemGroupModifierModel : IOrderItemModel
    {
    }
}
