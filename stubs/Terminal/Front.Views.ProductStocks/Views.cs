// Stand-in for the Brarovo Front terminal: its WPF views in Brarovo.Front.Views.ProductStocks with the named controls the
// automation wrappers read.
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.MVCFramework;
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;
using System.Windows.Controls;

namespace Brarovo.Front.Views.ProductStocks
{
    public class ProductStockActionsView : View
    {
        public SurfaceButton btnAssemblyChart;
        public SurfaceButton btnClose;
        public SurfaceRadioButton btnCook;
        public SurfaceRadioButton btnEditCook;
        public SurfaceRadioButton btnEditWriteoff;
        public SurfaceButton btnOk;
        public SurfaceToggleButton btnPrintPriceTicket;
        public SurfaceRadioButton btnWriteoff;
        public Common.CustomControls.Numpad.Numpad numAmount;
        public TextBlock txtBatchesFormula;
        public TextBlock txtExpirationTimer;
    }

    public class ProductStocksView : View
    {
        public SurfaceButton btnAdditionalOperations;
        public SurfaceButton btnBack;
        public SurfaceButton btnSelectProductAndShowAssemblyChart;
        public SurfaceButton btnWriteoffAll;
        public TypedContainerItemsControl lstContainers;
    }
}
