// Stand-in for the Brarovo Front terminal: a part (child modifier) of a group modifier of an order item.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderItemChildModifierModel : IOrderItemModel
    {
    }
}
