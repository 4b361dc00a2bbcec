// Stand-in for the Brarovo Front terminal: a discount/surcharge item of the discounts screen.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Discount
{
    public interface IDiscountItemModel : IDiscountItemModelBase
    {
    }
}
