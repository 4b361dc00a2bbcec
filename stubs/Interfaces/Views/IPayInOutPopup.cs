// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IPayInOutPopup : IView<IPayInOutModel>
    {
        ITextBox txtComment { get; }
        IButton btnComment { get; }
        IButton btnDo { get; }
        IButton btnCancel { get; }
        IButton btnExactSum { get; }
        ICheckBox chkKeyboard { get; }
        INumpad numSum { get; }
    }
}
