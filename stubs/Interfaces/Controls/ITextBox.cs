// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a text box.
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface ITextBox : IUiElement
    {
        string Text { get; set; }
        bool IsValid { get; }
        void Click();
    }
}
