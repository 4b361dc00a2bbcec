// Stand-in for the Brarovo Front terminal: a mix item of an order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderItemMixModel : IOrderItemModel
    {
    }
}
