// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IPayOnWaiterPopup : IView
    {
        IButton btnExactSum { get; }
        IButton btnCheque { get; }
        IButton btnDeletePrepay { get; }
        IButton btnProcessItem { get; }
        IButton btnEditItem { get; }
        IButton btnAddPrepay { get; }
        IButton btnClose { get; }
        IButton btnPrepaysScrollUp { get; }
        IButton btnPrepaysScrollDown { get; }
        INumpad numSum { get; }
        IButton btnTypeCash { get; }
        IButton btnTypeBankCard { get; }
        IButton btnTypeWriteOff { get; }
        IButton btnTypeNonCash { get; }
    }
}
