// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IReportsView : IView<IReportsModel>
    {
        IButton btnDown { get; }
        IButton btnUp { get; }
        IButton btnPrint { get; }
        IButton btnRefresh { get; }
        IButton btnInitParameters { get; }
        IListBox<IReportsItemModel> lstReportsItems { get; }
        IButton btnBack { get; }
        IButton btnListDown { get; }
        IButton btnListUp { get; }
    }
}
