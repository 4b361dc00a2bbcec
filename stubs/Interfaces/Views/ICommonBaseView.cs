// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the members shared by screens with the additional-operations button.
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ICommonBaseView : IView
    {
        IButton btnAdditional { get; }
    }
}
