// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a radio button.
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IRadioButton : IUiElement
    {
        string Text { get; }
        string Background { get; }
        bool IsChecked { get; }
        void Click();
    }
}
