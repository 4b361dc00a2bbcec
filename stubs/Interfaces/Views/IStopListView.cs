// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStopListView : IView<IStopListModel>
    {
        IButton btnPrint { get; }
        IButton btnClearBalances { get; }
        IButton btnSearch { get; }
        IMenu lstProducts { get; }
        IListBox<IStopListItemModel> lstStopList { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnBack { get; }
        IButton btnListDown { get; }
        IButton btnListUp { get; }
    }
}
