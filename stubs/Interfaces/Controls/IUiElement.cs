// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a control of a view as a test reaches it.
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IUiElement
    {
        string Name { get; }
        string CommentName { get; }
        bool IsEnabled { get; }
        bool IsVisible { get; }
        bool IsActive { get; }
    }
}
