// Stand-in for the Brarovo Front terminal: a group modifier on the group modifier editor.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderItemGroupModifierProxy
    {
    }
}
