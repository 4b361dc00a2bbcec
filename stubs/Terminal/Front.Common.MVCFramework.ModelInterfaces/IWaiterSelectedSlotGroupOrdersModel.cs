// Stand-in for the Brarovo Front terminal: the orders of the selected slot group of a waiter.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IWaiterSelectedSlotGroupOrdersModel
    {
    }
}
