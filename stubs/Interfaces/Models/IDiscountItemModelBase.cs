// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of items assigned on the discounts screen.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IDiscountItemModelBase : IModel
    {
    }
}
