// Stand-in for the Brarovo Front terminal: its WPF views in Brarovo.Front.Views.Kitchen with the named controls the
// automation wrappers read.
using Brarovo.Front.Common.MVCFramework;
using Microsoft.Surface.Presentation.Controls;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Brarovo.Front.Views.Kitchen
{
    public class KitchenProductActionsView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnInProgress1;
        public SurfaceButton btnInProgress2;
        public SurfaceButton btnInProgress3;
        public SurfaceButton btnInProgress4;
        public SurfaceButton btnNotCooking;
        public SurfaceButton btnReady;
        public SurfaceButton btnServed;
        public SurfaceButton btnShowAssemblyChart;
    }

    public class KitchenProductsByOrderView : View
    {
        public ButtonBase btnAdditionalFilter;
        public ButtonBase btnAdditionalOperations;
        public ButtonBase btnMoveNext;
        public ButtonBase btnMovePrevious;
        public ButtonBase btnProductsByOrder;
        public ButtonBase btnProductsByProducts;
        public ButtonBase btnProductsByServe;
        public ButtonBase btnRecall;
        public ButtonBase btnSelectProductAndShowAssemblyChart;
        public Panel pnlOrderBlocksColumns;
    }

    public class KitchenProductsByProductsView : View
    {
        public ButtonBase btnAdditionalFilter;
        public ButtonBase btnAdditionalOperations;
        public ButtonBase btnMoveNext;
        public ButtonBase btnMovePrevious;
        public ButtonBase btnProductsByOrder;
        public ButtonBase btnProductsByProducts;
        public ButtonBase btnProductsByServe;
        public ButtonBase btnRecall;
        public ButtonBase btnSelectProductAndShowAssemblyChart;
        public ItemsControl pnlProducts;
    }

    public class KitchenProductsByServeView : View
    {
        public ButtonBase btnAdditionalFilter;
        public ButtonBase btnAdditionalOperations;
        public ButtonBase btnMoveNext;
        public ButtonBase btnMovePrevious;
        public ButtonBase btnProductsByOrder;
        public ButtonBase btnProductsByProducts;
        public ButtonBase btnProductsByServe;
        public ButtonBase btnRecall;
        public ButtonBase btnSelectProductAndShowAssemblyChart;
        public Panel pnlServeBlocksColumns;
    }

    public class KitchenProductsFilterEditView : View
    {
        public ButtonBase btnAllSections;
        public ButtonBase btnAllStatuses;
        public ButtonBase btnOk;
        public ToggleButton chkRemainingCookingTime;
        public ToggleButton chkSchedule;
        public ToggleButton chkTimePeak;
        public Control ctrlCooking1Status;
        public Control ctrlCooking2Status;
        public Control ctrlCooking3Status;
        public Control ctrlCooking4Status;
        public Control ctrlQueuedStatus;
        public Control ctrlReadyForCookingStatus;
        public Control ctrlReadyForServingStatus;
        public Control ctrlServedStatus;
        public ItemsControl lstSections;
    }
}
