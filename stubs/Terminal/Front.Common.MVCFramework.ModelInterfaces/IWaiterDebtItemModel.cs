// Stand-in for the Brarovo Front terminal: a debt of a waiter.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IWaiterDebtItemModel
    {
    }
}
