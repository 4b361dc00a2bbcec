// Stand-in for the Brarovo Front terminal: a dish of a kitchen block.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenBlockOrderItemModel
    {
        IKitchenBlock ParentBlockItem { get; }

        IKitchenOrderItemModel OrderItem { get; }
    }
}
