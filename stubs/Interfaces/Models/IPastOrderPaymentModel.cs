// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a payment of a past order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPastOrderPaymentModel : IModel
    {
    }
}
