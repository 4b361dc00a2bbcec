// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IReservesSectionSchemaPopup : IView<ISectionSchemaModel>
    {
        IButton btnSelectAllTables { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ICheckBox btnMultipleSelectionMode { get; }
        IButton btnPreviousDay { get; }
        IButton btnChangeDay { get; }
        IButton btnNextDay { get; }
        IListBox<ISectionModel> lstSections { get; }
        IListBox<ITableModel> lstTables { get; }
    }
}
