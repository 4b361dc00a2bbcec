// Stand-in for the Brarovo Front terminal: a modifier of a locked order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface ILockedOrderItemModifierModel
    {
    }
}
