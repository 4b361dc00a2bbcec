// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IBarcodeEditView : IView<IBarcodeEditModel>
    {
        IButton btnPrintForWeighting { get; }
        IButton btnPrintForNonweighting { get; }
        IButton btnSearch { get; }
        IButton btnSelectUp { get; }
        IButton btnSelectDown { get; }
        IButton btnClose { get; }
        IMenu lstProducts { get; }
        IListBox<IBarcodeContainerModel> lstContainers { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
    }
}
