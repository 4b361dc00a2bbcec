// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a price category assigned on the discounts screen.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPriceCategoryItemModelModel : IDiscountItemModelBase
    {
    }
}
