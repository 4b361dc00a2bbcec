// Stand-in for the Brarovo Front terminal: the base of items assigned on the discounts screen.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Discount
{
    public interface IDiscountItemModelBase
    {
    }
}
