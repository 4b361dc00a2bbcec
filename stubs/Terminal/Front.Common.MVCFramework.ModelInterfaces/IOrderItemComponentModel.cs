// Stand-in for the Brarovo Front terminal: a component of a compound order item.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderItemComponentModel : IOrderItemModel
    {
    }
}
