// Stand-in for the Brarovo Front terminal: the discounts edit model.
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Discount;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IDiscountsEditModel
    {
        IDiscountItemModelBase SelectedItem { get; set; }
    }
}
