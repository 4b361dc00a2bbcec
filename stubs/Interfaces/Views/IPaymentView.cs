// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IPaymentView : IView<IPaymentPageModel>
    {
        IButton btnBack { get; }
        IButton btnExactSum { get; }
        IButton btnPay { get; }
        IButton btnOrder { get; }
        IButton btnOrders { get; }
        IButton btnPrepay { get; }
        INumpad numSum { get; }
        IPayment_lstPaymentsListBox lstPayments { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnTypeCash { get; }
        IButton btnTypeBankCard { get; }
        IButton btnTypeWriteOff { get; }
        IButton btnTypeNonCash { get; }
    }
}
