// Stand-in for the Brarovo Front terminal: a guest of a locked order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface ILockedOrderItemGuestModel
    {
    }
}
