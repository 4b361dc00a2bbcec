// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IPermissionPopup : IView
    {
        ILabelText lblDescription { get; }
        ILabelText lblAction { get; }
        ILabelText lblError { get; }
        IButton btnCancel { get; }
        ICheckBox chkExpand { get; }
        INumpad numCard { get; }
    }
}
