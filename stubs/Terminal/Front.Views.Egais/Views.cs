// Stand-in for the Brarovo Front terminal: its WPF views in Brarovo.Front.Views.Egais with the named controls the
// automation wrappers read.
using Brarovo.Front.Common.MVCFramework;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Brarovo.Front.Views.Egais
{
    public class EgaisIncomingInvoiceEditView : View
    {
        public ButtonBase btnAdditional;
        public ButtonBase btnBack;
        public ButtonBase btnClearSearchString;
        public ButtonBase btnConfirm;
        public ButtonBase btnLock;
        public ButtonBase btnProblem;
        public ToggleButton chkExpandKeyboard;
        public ToggleButton chkKeyboard;
        public ListBox lstItems;
        public TextBox txtSearchString;
    }

    public class EgaisIncomingInvoiceItemEditView : View
    {
        public ButtonBase btnActualAmount;
        public ButtonBase btnAdditional;
        public ButtonBase btnBack;
        public ButtonBase btnCancel;
        public ButtonBase btnLock;
        public ButtonBase btnSave;
        public ListBox lstMarks;
        public TextBlock txtScanMarkForConfirmHeaderMessage;
    }

    public class EgaisIncomingInvoicesScreenView : View
    {
        public ButtonBase btnAdditional;
        public ButtonBase btnBack;
        public ButtonBase btnClearSearchString;
        public ButtonBase btnLock;
        public ButtonBase btnRefresh;
        public ToggleButton chkExpandKeyboard;
        public ToggleButton chkKeyboard;
        public ListBox lstIncomingInvoices;
        public TextBox txtSearchString;
    }
}
