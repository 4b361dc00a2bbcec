// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): hands a test the
// screen or popup that the terminal shows.
using Brarovo.Front.Automation.Interfaces.Views;

namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface IViewManager
    {
        TView GetView<TView>() where TView : class, IView;
    }
}
