// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the members shared by the kitchen screens' buttons.
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IKitchenButtonsBaseView : IView
    {
        IButton btnAdditional { get; }
        IButton btnFilter { get; }
        IButton btnRecall { get; }
        IButton btnNext { get; }
        IButton btnPrev { get; }
        IButton btnByOrder { get; }
        IButton btnByServe { get; }
        IButton btnByProducts { get; }
        IButton btnSelectProductAndShowAssemblyChart { get; }
    }
}
