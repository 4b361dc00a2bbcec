// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ISectionSchemaPopup : IView<ISectionSchemaModel>
    {
        IButton btnSelectAllTables { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        IListBox<ISectionModel> lstSections { get; }
        ICheckBox btnMultipleSelectionMode { get; }
        IListBox<ITableModel> lstTables { get; }
    }
}
