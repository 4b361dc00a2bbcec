// Stand-in for the Brarovo Front terminal: an item of a past order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IPastOrderItemModel
    {
    }
}
