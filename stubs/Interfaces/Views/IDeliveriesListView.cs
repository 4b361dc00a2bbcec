// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IDeliveriesListView : IView<ISelectedDeliveriesModel>
    {
        IButton btnGoToOrders { get; }
        IButton btnCreateCourierDelivery { get; }
        IButton btnCreateSelfServiceDelivery { get; }
        IButton btnTerminalDuration { get; }
        ICheckBox chkShowUnconfirmed { get; }
        ICheckBox chkShowNew { get; }
        ICheckBox chkShowCookingStarted { get; }
        ICheckBox chkShowCookingCompleted { get; }
        ICheckBox chkShowOnWay { get; }
        ICheckBox chkShowClosed { get; }
        ICheckBox chkShowCancelled { get; }
        IListBox<IDeliveryInfoModel> lstDeliveries { get; }
        IListBox<IDeliveryInfoModel> lstFastCloseButtons { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnBack { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
        IButton btnChangeFilter { get; }
        IButton btnPreviousDay { get; }
        IButton btnChangeDay { get; }
        IButton btnNextDay { get; }
        IButton btnChangePeriodStart { get; }
        IButton btnChangePeriodEnd { get; }
    }
}
