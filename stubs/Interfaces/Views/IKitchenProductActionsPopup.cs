// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IKitchenProductActionsPopup : IView<IKitchenProductActionsModel>
    {
        IButton btnCancel { get; }
        IButton btnNotCooking { get; }
        IButton btnInProgress1 { get; }
        IButton btnInProgress2 { get; }
        IButton btnInProgress3 { get; }
        IButton btnInProgress4 { get; }
        IButton btnReady { get; }
        IButton btnServed { get; }
        IButton btnShowAssemblyChart { get; }
    }
}
