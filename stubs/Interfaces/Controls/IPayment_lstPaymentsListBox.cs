// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the payments list of the payment screen.
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IPayment_lstPaymentsListBox : IListBox<IPaymentPageItemModel>
    {
        void Edit(IPaymentPageItemModel model);
        void Select(IPaymentPageItemModel model);
        void Delete(IPaymentPageItemModel model);
    }
}
