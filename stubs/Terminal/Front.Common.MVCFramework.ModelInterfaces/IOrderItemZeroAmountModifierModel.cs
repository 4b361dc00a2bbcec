// Stand-in for the Brarovo Front terminal: a zero-amount part of a group modifier of an order item.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderItemZeroAmountModifierModel : IOrderItemModel
    {
    }
}
