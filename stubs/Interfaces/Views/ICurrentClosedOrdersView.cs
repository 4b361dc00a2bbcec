// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ICurrentClosedOrdersView : IView<ICurrentClosedOrdersModel>
    {
        IButton btnDocuments { get; }
        IButton btnOpenOrders { get; }
        IButton btnPrint { get; }
        IButton btnPartialStorno { get; }
        IButton btnDeleteClosedOrder { get; }
        IListBox<IClosedOrderModel> lstClosedOrders { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnBack { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }
}
