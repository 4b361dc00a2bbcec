// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IFrontStatusPopup : IView
    {
        IButton btnCancel { get; }
        IButton btnCopyToBuffer { get; }
    }
}
