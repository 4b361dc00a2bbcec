// Stand-in for the Brarovo Front terminal: a common modifier of a compound order item.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderItemCompoundModifierModel : IOrderItemModel
    {
    }
}
