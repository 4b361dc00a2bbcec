// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IDiscountsPopup : IView<IDiscountsEditModel>
    {
        IButton btnInputDiscountCardNumber { get; }
        IButton btnDelete { get; }
        IButton btnOK { get; }
        IButton btnSearchCustomerDiscountCard { get; }
        IButton btnNewCustomer { get; }
        IButton btnAddDeliveryGuest { get; }
        IButton btnDiscounts { get; }
        IButton btnPriceCategories { get; }
        IButton btnCustomerInfo { get; }
        IButton btnAddCoupon { get; }
        IButton btnEditCustomerReferrer { get; }
        IListBox<IDiscountItemModelBase> lstSelectedItems { get; }
        IListItems<IDiscountItemModel> lstAvailableItems { get; }
        IListItems<IPriceCategoryItemModel> lstPriceCategories { get; }
    }
}
