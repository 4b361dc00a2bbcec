// Stand-in for the Brarovo Front terminal: a customer item of the discounts popup.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Discount
{
    public interface ICustomerItemModel : IDiscountItemModelBase
    {
    }
}
