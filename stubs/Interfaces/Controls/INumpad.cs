// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a numeric keypad with its entered value.
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface INumpad : IUiElement
    {
        string Value { get; set; }
    }
}
