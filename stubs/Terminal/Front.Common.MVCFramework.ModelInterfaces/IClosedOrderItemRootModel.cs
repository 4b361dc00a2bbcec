// Stand-in for the Brarovo Front terminal: a root (product) item of a closed order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IClosedOrderItemRootModel : IClosedOrderItemModel
    {
    }
}
