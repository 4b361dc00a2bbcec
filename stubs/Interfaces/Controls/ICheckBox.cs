// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a check box or toggle button.
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface ICheckBox : IUiElement
    {
        string Text { get; }
        string Background { get; }
        bool IsChecked { get; set; }
    }
}
