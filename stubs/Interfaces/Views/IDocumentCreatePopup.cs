// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IDocumentCreatePopup : IView<IDocumentCreateModel>
    {
        IButton btnFormDocument { get; }
        IButton btnCancel { get; }
        IButton btnFindTargetCustomer { get; }
        IListBox<IConfigurablePaymentTypeModel> lstPaymentTypes { get; }
        IListBox<IStoreModel> lstSourceStores { get; }
        IListBox<IStoreModel> lstTargetStores { get; }
        IListBox<IUserModel> lstTargetCustomers { get; }
    }
}
