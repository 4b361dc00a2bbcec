// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IInventoryAmountPopup : IView
    {
        IButton btnUnitsCalculatingMode { get; }
        IButton btnContainersCountingMode { get; }
        IButton btnContainerWeightingMode { get; }
        IButton btnUpdateWeight { get; }
        IButton btnSelectContainer { get; }
        IButton btnDefaultContainer { get; }
        INumpad numAmount { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }
}
