// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IMultiCashRegistersSelectionPopup : IView
    {
        IButton btnCancel { get; }
        IButton btnShouldSplit { get; }
        IButton btnDontSplit { get; }
    }
}
