// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): one component of a compound order item.
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface ICompoundItemComponent : IUiElement
    {
        ICompoundItemReplacementProducts ReplacementProducts { get; }
        ICompoundItemModifiersGroup Modifiers { get; }
    }
}
