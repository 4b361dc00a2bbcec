// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ICountPopup : IView
    {
        IButton btnGuestCount1 { get; }
        IButton btnGuestCount2 { get; }
        IButton btnGuestCount3 { get; }
        IButton btnGuestCount4 { get; }
        IButton btnGuestCount5 { get; }
        IButton btnGuestCount6 { get; }
        IButton btnGuestCount7 { get; }
        IButton btnGuestCount8 { get; }
        IButton btnMore { get; }
        IButton btnCancel { get; }
        IButton btnAdditionalOrder { get; }
    }
}
