// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a payment of the order on the payment screen.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPaymentPageItemModel : IModel
    {
    }
}
