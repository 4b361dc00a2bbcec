// Stand-in for the Brarovo Front terminal: the waiter debts model.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IWaiterDebtModel
    {
    }
}
