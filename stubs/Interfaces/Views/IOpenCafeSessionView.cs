// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IOpenCafeSessionView : IView<IOpenCafeSessionModel>
    {
        IUiElement step1 { get; }
        IUiElement step2 { get; }
        IButton btnStep1Cancel { get; }
        IButton btnStep1Forward { get; }
        IButton btnStep2Back { get; }
        IButton btnStep2Repeat { get; }
        IButton btnStep2Finish { get; }
    }
}
