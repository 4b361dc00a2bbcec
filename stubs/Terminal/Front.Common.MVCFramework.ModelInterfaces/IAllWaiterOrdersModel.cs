// Stand-in for the Brarovo Front terminal: the orders of one waiter.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IAllWaiterOrdersModel
    {
    }
}
