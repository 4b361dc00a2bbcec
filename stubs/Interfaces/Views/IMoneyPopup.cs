// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IMoneyPopup : IView
    {
        INumpad numInput { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }
}
