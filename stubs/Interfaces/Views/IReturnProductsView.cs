// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IReturnProductsView : IView<IReturnProductsModel>
    {
        IButton btnPlus { get; }
        IButton btnMinus { get; }
        IButton btnAmount { get; }
        IButton btnDelete { get; }
        IButton btnSearch { get; }
        IButton btnChangePaymentType { get; }
        IButton btnAdditionalOperations { get; }
        IButton btnReturnProducts { get; }
        IButton btnClose { get; }
        IButton btnPrice { get; }
        IButton btnModifier { get; }
        ICheckBox btnWithWriteOff { get; }
        ICheckBox btnShowAllProducts { get; }
        IMenu ctlMenu { get; }
        IListBox<IReturnProductItemModel> lstProducts { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
    }
}
