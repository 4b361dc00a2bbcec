// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a text label.
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface ILabelText : IUiElement
    {
        string Text { get; }
    }
}
