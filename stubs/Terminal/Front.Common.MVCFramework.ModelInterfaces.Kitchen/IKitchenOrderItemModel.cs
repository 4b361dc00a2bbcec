// Stand-in for the Brarovo Front terminal: a dish of an order as seen by the kitchen.
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Products;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenOrderItemModel
    {
        IKitchenOrder Order { get; }

        IKitchenCookingStatus Status { get; }

        int Course { get; }

        IProductSizeModel ProductSize { get; }
    }
}
