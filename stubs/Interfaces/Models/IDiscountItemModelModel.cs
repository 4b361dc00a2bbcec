// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a discount/surcharge assigned on the discounts screen.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IDiscountItemModelModel : IDiscountItemModelBase
    {
    }
}
