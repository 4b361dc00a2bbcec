// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IProductStockActionPopup : IView<IProductStockActionModel>
    {
        ILabelText txtBatchesFormula { get; }
        ILabelText txtExpirationTimer { get; }
        IButton btnClose { get; }
        IButton btnOk { get; }
        IButton btnCook { get; }
        IButton btnWriteoff { get; }
        IButton btnEditCook { get; }
        IButton btnEditWriteoff { get; }
        IButton btnPrintPriceTicket { get; }
        IButton btnAssemblyChart { get; }
        INumpad numAmount { get; }
    }
}
