// Stand-in for the Brarovo Front terminal: a zero-amount common modifier of a compound order item.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderItemZeroAmountCompoundModifierModel : IOrderItemModel
    {
    }
}
