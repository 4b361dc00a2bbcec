// Stand-in for the Brarovo Front terminal: a modifier item of a closed order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IClosedOrderItemModifierModel : IClosedOrderItemModel
    {
    }
}
