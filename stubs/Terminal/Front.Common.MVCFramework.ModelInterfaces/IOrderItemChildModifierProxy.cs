// Stand-in for the Brarovo Front terminal: a part of a group modifier on the group modifier editor.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderItemChildModifierProxy
    {
    }
}
