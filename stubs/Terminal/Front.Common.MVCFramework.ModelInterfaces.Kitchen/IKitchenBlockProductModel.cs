// Stand-in for the Brarovo Front terminal: a product dish row of a kitchen block.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenBlockProductModel : IKitchenBlockOrderItemModel
    {
    }
}
