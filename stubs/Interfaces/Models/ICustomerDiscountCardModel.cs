// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a discount card of a customer.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICustomerDiscountCardModel : IModel
    {
    }
}
