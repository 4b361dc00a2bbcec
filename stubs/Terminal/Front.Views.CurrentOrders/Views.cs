// Stand-in for the Brarovo Front terminal: its WPF views in Brarovo.Front.Views.CurrentOrders with the named controls the
// automation wrappers read.
using Brarovo.Front.Common.MVCFramework;
using Microsoft.Surface.Presentation.Controls.Primitives;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Brarovo.Front.Views.CurrentOrders
{
    public class CurrentClosedOrdersView : View
    {
        public ButtonBase btnAdditional;
        public ButtonBase btnBack;
        public ButtonBase btnClearSearchString;
        public SurfaceToggleButton btnDeleteClosedOrder;
        public ButtonBase btnDocuments;
        public ButtonBase btnLock;
        public ButtonBase btnOpenOrders;
        public SurfaceToggleButton btnPartialStorno;
        public ButtonBase btnPrint;
        public SurfaceToggleButton chkExpandKeyboard;
        public SurfaceToggleButton chkKeyboard;
        public ListBox lstClosedOrders;
        public TextBox txtSearchString;
    }

    public class CurrentDocumentsView : View
    {
        public ButtonBase btnAdditional;
        public ButtonBase btnBack;
        public ButtonBase btnClearSearchString;
        public ButtonBase btnClosedOrders;
        public ButtonBase btnCreateNewDocument;
        public ButtonBase btnDeleteDocument;
        public ButtonBase btnLock;
        public ButtonBase btnOpenOrders;
        public ToggleButton chkExpandKeyboard;
        public ToggleButton chkKeyboard;
        public ListBox lstDocuments;
        public TextBox txtSearchString;
    }

    public class CurrentOpenOrdersView : View
    {
        public ButtonBase btnAdditional;
        public ButtonBase btnBack;
        public ButtonBase btnClearSearchString;
        public ButtonBase btnClosedOrders;
        public ButtonBase btnDeleteOrder;
        public ButtonBase btnDocuments;
        public ButtonBase btnLock;
        public ToggleButton chkExpandKeyboard;
        public ToggleButton chkKeyboard;
        public ListBox lstOpenOrders;
        public TextBox txtSearchString;
    }
}
