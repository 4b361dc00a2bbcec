// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IKitchenProductsFilterPopup : IView<IKitchenProductsFilterModel>
    {
        IButton btnOk { get; }
        IButton btnAllSections { get; }
        IButton btnAllStatuses { get; }
        ICheckBox chkSchedule { get; }
        ICheckBox chkTimePeak { get; }
        ICheckBox chkRemainingCookingTime { get; }
        IKitchenProductsStatusFilter ctrlQueuedStatus { get; }
        IKitchenProductsStatusFilter ctrlReadyForCookingStatus { get; }
        IKitchenProductsStatusFilter ctrlCooking1Status { get; }
        IKitchenProductsStatusFilter ctrlCooking2Status { get; }
        IKitchenProductsStatusFilter ctrlCooking3Status { get; }
        IKitchenProductsStatusFilter ctrlCooking4Status { get; }
        IKitchenProductsStatusFilter ctrlReadyForServingStatus { get; }
        IKitchenProductsStatusFilter ctrlServedStatus { get; }
        IListItems<IKitchenSectionFilterModel> lstSections { get; }
    }
}
