// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the members shared by screens with the back button.
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IWithBackBaseView : IView
    {
        IButton btnBack { get; }
    }
}
