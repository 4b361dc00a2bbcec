// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the payment screen.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPaymentPageModel : IModel
    {
    }
}
