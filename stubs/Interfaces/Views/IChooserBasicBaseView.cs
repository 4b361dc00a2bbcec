// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the members shared by the chooser popups.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IChooserBasicBaseView : IView
    {
        IButton btnCancel { get; }
        IButton btnLeft { get; }
        IButton btnRight { get; }
        IListPanel<IButtonItemModel> lstItems { get; }
    }
}
