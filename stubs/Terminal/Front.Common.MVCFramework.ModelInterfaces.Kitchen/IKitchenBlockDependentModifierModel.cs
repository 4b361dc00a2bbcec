// Stand-in for the Brarovo Front terminal: a modifier row of a kitchen block that is cooked with its dish.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenBlockDependentModifierModel : IKitchenBlockOrderItemModel
    {
    }
}
