// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the replacement products of a compound item component.
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface ICompoundItemReplacementProducts : IUiElement
    {
        void Click(string isDefault, string productName);
    }
}
