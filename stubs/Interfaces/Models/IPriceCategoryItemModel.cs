// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a price category available on the discounts screen.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPriceCategoryItemModel : IModel
    {
    }
}
