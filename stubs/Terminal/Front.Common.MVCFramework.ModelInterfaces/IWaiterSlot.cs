// Stand-in for the Brarovo Front terminal: a waiter slot (an order of a waiter).
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IWaiterSlot
    {
    }
}
