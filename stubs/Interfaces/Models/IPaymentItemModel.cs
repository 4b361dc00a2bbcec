// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a payment item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPaymentItemModel : IModel
    {
    }
}
