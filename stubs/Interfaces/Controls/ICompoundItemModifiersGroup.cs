// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the modifier groups of a compound order item.
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface ICompoundItemModifiersGroup : IUiElement
    {
        void Click(string modifiersGroupName, string modifierName);
        void RemoveOne(string modifiersGroupName, string modifierName);
    }
}
