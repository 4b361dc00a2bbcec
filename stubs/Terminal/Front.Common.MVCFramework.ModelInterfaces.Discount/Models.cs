// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.Discount that the plugin's model wrappers and
// views read.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Discount
{
    public interface ICustomerItemModel : IDiscountItemModelBase
    {
    }

    public interface IDiscountItemModel : IDiscountItemModelBase
    {
    }

    public interface IDiscountItemModelBase
    {
    }

    public interface IPriceCategoryItemModel : IDiscountItemModelBase
    {
    }
}
