// Stand-in for the Brarovo Front terminal: a dish of a locked order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface ILockedOrderItemRootModel
    {
    }
}
