// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ISectionSchemaView : IView<ISectionSchemaModel>
    {
        IButton btnGoToDeliveries { get; }
        IButton btnFastCheque { get; }
        IListBox<ISectionModel> lstSections { get; }
        IListBox<ITableModel> lstTables { get; }
        ILabelText lblSessionStartDate { get; }
        ILabelText lblCashAmount { get; }
        ILabelText lblDeleteModeMessage { get; }
        ILabelText lblCarryOverModeMessage { get; }
        IButton btnSectionSchema { get; }
        IButton btnAllTables { get; }
        IButton btnByWaiters { get; }
        IButton btnBanquetsReserves { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
    }
}
