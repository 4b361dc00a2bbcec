// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IProductStocksView : IView<IProductStocksModel>
    {
        IButton btnWriteoffAll { get; }
        IButton btnSelectProductAndShowAssemblyChart { get; }
        IButton btnAdditionalOperations { get; }
        IListItems<IProductStockItemModel> lstItems { get; }
        IButton btnBack { get; }
    }
}
