// Stand-in for the Brarovo Front terminal: a price category on the discounts screen.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Discount
{
    public interface IPriceCategoryItemModel : IDiscountItemModelBase
    {
    }
}
