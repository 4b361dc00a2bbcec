// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the members shared by the prepay popups.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IPrepaysBaseBaseView : IWithPaymentTypesSelectorBaseView
    {
        IListBox<IPrepayItemModel> lstPrepays { get; }
        IButton btnExactSum { get; }
        IButton btnCheque { get; }
        IButton btnDeletePrepay { get; }
        IButton btnProcessItem { get; }
        IButton btnEditItem { get; }
        IButton btnAddPrepay { get; }
        IButton btnClose { get; }
        IButton btnPrepaysScrollUp { get; }
        IButton btnPrepaysScrollDown { get; }
        INumpad numSum { get; }
    }
}
