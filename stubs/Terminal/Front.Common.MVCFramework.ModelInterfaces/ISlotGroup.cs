// Stand-in for the Brarovo Front terminal: a group of waiter slots.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface ISlotGroup
    {
    }
}
