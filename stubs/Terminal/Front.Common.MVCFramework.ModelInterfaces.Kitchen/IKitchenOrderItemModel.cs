// Stand-in for the Brarovo Front terminal: a dish of an order as seen by the kitchen.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenOrderItemModel
    {
    }
}
