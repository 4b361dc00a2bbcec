// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IAdditionalOperationsView : IView<IAdditionalOperationsModel>
    {
        IButton btnOpenPersonalSession { get; }
        IButton btnClosePersonalSession { get; }
        IButton btnPersonalPage { get; }
        IButton btnMessages { get; }
        IButton btnNewDocument { get; }
        IButton btnDocuments { get; }
        IButton btnEditAttendances { get; }
        IButton btnSubstitutionCard { get; }
        IButton btnDebts { get; }
        IButton btnBanquetsReserves { get; }
        IButton btnDelivery { get; }
        IButton btnCustomers { get; }
        IButton btnReports { get; }
        IButton btnStopList { get; }
        IButton btnBarcodes { get; }
        IButton btnKitchenProducts { get; }
        IButton btnProductStocks { get; }
        IButton btnUnsealTare { get; }
        IButton btnEgaisIncomingInvoices { get; }
        IButton btnCashRegistersDetails { get; }
        IButton btnOpenCafeSession { get; }
        IButton btnCloseCafeSession { get; }
        IButton btnPayInMoney { get; }
        IButton btnPayOutMoney { get; }
        IButton btnClosedOrders { get; }
        IButton btnPastOrders { get; }
        IButton btnCurrentOrders { get; }
        IButton btnPrintXReport { get; }
        IButton btnOpenCashDrawer { get; }
        IButton btnReturnProducts { get; }
        IButton btnPlugins { get; }
        IButton btnExitToWindows { get; }
        IButton btnShutDownTerminal { get; }
        IButton btnRunTeamViewer { get; }
        IButton btnBack { get; }
        IButton btnOrder { get; }
        IButton btnOrders { get; }
        IButton btnLock { get; }
    }
}
