// Stand-in for the Brarovo Front terminal: the base of modifiers offered for the selected order item.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IAvailableModifierModelBase
    {
    }
}
