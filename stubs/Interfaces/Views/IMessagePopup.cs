// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IMessagePopup : IView<IMessageModel>
    {
        IButton btnOK { get; }
        IButton btnCancel { get; }
        IButton btnRetry { get; }
        IButton btnIgnore { get; }
        IButton btnYes { get; }
        IButton btnNo { get; }
        IButton btnLeft { get; }
        IButton btnMiddle { get; }
        IButton btnRight { get; }
    }
}
