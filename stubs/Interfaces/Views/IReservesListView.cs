// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IReservesListView : IView<ISelectedReservesModel>
    {
        IButton btnNewBanquet { get; }
        IButton btnNewReserve { get; }
        IButton btnSectionSchema { get; }
        ICheckBox chkBanquet { get; }
        ICheckBox chkReserve { get; }
        ICheckBox chkActiveOnly { get; }
        IListBox<IReserveModel> lstReserves { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnBack { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
        IButton btnPreviousDay { get; }
        IButton btnChangeDay { get; }
        IButton btnNextDay { get; }
        IButton btnChangePeriodStart { get; }
        IButton btnChangePeriodEnd { get; }
        IRadioButton chkByDate { get; }
        IRadioButton chkByPeriod { get; }
    }
}
