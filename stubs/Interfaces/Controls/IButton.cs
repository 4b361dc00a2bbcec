// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a button.
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IButton : IUiElement
    {
        string Text { get; }
        string Background { get; }
        void Click();
    }
}
