// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the members shared by views with the payment type selector.
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IWithPaymentTypesSelectorBaseView : IView
    {
        IButton btnTypeCash { get; }
        IButton btnTypeBankCard { get; }
        IButton btnTypeWriteOff { get; }
        IButton btnTypeNonCash { get; }
    }
}
