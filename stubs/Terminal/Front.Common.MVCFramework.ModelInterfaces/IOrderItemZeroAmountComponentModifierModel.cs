// Stand-in for the Brarovo Front terminal: a zero-amount modifier of a component of a compound order item.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderItemZeroAmountComponentModifierModel : IOrderItemModel
    {
    }
}
