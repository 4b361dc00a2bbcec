// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a customer item of the discounts popup.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICustomerItemModelModel : IDiscountItemModelBase
    {
    }
}
