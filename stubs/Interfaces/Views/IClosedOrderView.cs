// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IClosedOrderView : IView<IClosedOrderNavModel>
    {
        IButton btnPrevOrder { get; }
        IButton btnNextOrder { get; }
        IButton btnPrintCashMemo { get; }
        IButton btnPartialStorno { get; }
        IButton btnDeleteClosedOrder { get; }
        IButton btnChangePaymentType { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnBack { get; }
    }
}
