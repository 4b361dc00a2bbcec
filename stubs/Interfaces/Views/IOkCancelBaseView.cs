// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the members shared by popups with OK and Cancel buttons.
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IOkCancelBaseView : IView
    {
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }
}
