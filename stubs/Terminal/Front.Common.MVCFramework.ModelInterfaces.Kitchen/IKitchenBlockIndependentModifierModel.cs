// Stand-in for the Brarovo Front terminal: a modifier row of a kitchen block that is cooked on its own.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenBlockIndependentModifierModel : IKitchenBlockOrderItemModel
    {
    }
}
