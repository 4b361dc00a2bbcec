/*
 * Wraps the discounts view as IDiscountsPopup for automation. Buttons are exposed through
 * GetControlWrapper factories, in the same way as in the other popups. The three lists use named
 * factory methods instead, and each wrapper they build also carries a ListAction. Selecting in the
 * assigned-items list writes straight to DataContext.SelectedItem. Choosing an available discount
 * or a price category instead raises a model event with the clicked item. The three-parameter
 * ViewBase ties the view to both the automation and the front-end edit-model interfaces.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Models;
using Brarovo.Front.Common.MVCFramework;
using ModelInterfaces = Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Views;
using IDiscountsEditModel = Brarovo.Front.Automation.Interfaces.Models.IDiscountsEditModel;

namespace Brarovo.Front.Automation.Plugin.Views
{
	internal sealed class DiscountsPopupWrapper : ViewBase<DiscountsView, IDiscountsEditModel, ModelInterfaces.IDiscountsEditModel>, IDiscountsPopup
	{
		/// <summary>
		/// Reports the interface's full name, not the class name.
		/// </summary>
		public override string TypeName
		{
			get { return typeof (IDiscountsPopup).FullName; }
		}

		public IButton btnInputDiscountCardNumber
		{
			get { return View.btnInputDiscountCardNumber.GetControlWrapper(control => new ButtonWrapper("btnInputDiscountCardNumber", "Ввести номер карты клиента", control, this, Session)); }
		}
		public IButton btnDelete
		{
			get { return View.btnDelete.GetControlWrapper(control => new ButtonWrapper("btnDelete", "Удалить скидку/надбавку", control, this, Session)); }
		}
		/// <summary>
		/// The wrapper is named btnOK to match this property, while the view field it reads is
		/// btnOk.
		/// </summary>
		public IButton btnOK
		{
			get { return View.btnOk.GetControlWrapper(control => new ButtonWrapper("btnOK", "ОК", control, this, Session)); }
		}
		public IButton btnSearchCustomerDiscountCard
		{
			get { return View.btnSearchCustomerDiscountCard.GetControlWrapper(control => new ButtonWrapper("btnSearchCustomerDiscountCard", "Поиск", control, this, Session)); }
		}
		public IButton btnNewCustomer
		{
			get { return View.btnNewCustomer.GetControlWrapper(control => new ButtonWrapper("btnNewCustomer", "Новый гость", control, this, Session)); }
		}
		public IButton btnAddDeliveryGuest
		{
			get { return View.btnAddDeliveryGuest.GetControlWrapper(control => new ButtonWrapper("btnAddDeliveryGuest", "Добавить гостя", control, this, Session)); }
		}
		public IButton btnDiscounts
		{
			get { return View.btnDiscounts.GetControlWrapper(control => new ButtonWrapper("btnDiscounts", "Скидки", control, this, Session)); }
		}
		public IButton btnPriceCategories
		{
			get { return View.btnPriceCategories.GetControlWrapper(control => new ButtonWrapper("btnPriceCategories", "Ценовые категории", control, this, Session)); }
		}
		public IButton btnCustomerInfo
		{
			get { return View.btnCustomerInfo.GetControlWrapper(control => new ButtonWrapper("btnCustomerInfo", "О госте", control, this, Session)); }
		}
		public IButton btnAddCoupon
		{
			get { return View.btnAddCoupon.GetControlWrapper(control => new ButtonWrapper("btnAddCoupon", "Добавить купон", control, this, Session)); }
		}
		public IButton btnEditCustomerReferrer
		{
			get { return View.btnEditCustomerReferrer.GetControlWrapper(control => new ButtonWrapper("btnEditCustomerReferrer", "Указать рекомендателя", control, this, Session)); }
		}
		public IListBox<IDiscountItemModelBase> lstSelectedItems
		{
			// The view's list field is lstSelectedDiscounts; the wrapper exposes it under the name
			// lstSelectedItems.
			get { return View.lstSelectedDiscounts.GetControlWrapper(CreatelstSelectedItemsWrapper); }
		}

		private ListBoxWrapper<IDiscountItemModelBase, ModelInterfaces.Discount.IDiscountItemModelBase> CreatelstSelectedItemsWrapper(System.Windows.Controls.ListBox control)
		{
			// The ListAction casts the item back to ModelWrapper of the front-end type and assigns
			// its Model to DataContext.SelectedItem. An item of any other runtime type throws
			// InvalidCastException at that cast. The two type arguments pair the automation item
			// interface with its front-end counterpart.
			return new ListBoxWrapper<IDiscountItemModelBase, ModelInterfaces.Discount.IDiscountItemModelBase>("lstSelectedItems", "Назначенные скидки/надбавки/ценовые категории", control, this, new ListAction<IDiscountItemModelBase>(model => DataContext.SelectedItem = ((ModelWrapper<ModelInterfaces.Discount.IDiscountItemModelBase>)model).Model), Session);
		}

		public IListItems<IDiscountItemModel> lstAvailableItems
		{
			get { return View.lstAvailableItems.GetControlWrapper(CreatelstAvailableItemsWrapper); }
		}

		private ListItemsWrapper<IDiscountItemModel, ModelInterfaces.Discount.IDiscountItemModel> CreatelstAvailableItemsWrapper(System.Windows.Controls.ItemsControl control)
		{
			// Unlike the selected list, this action sets no selection. It passes the item to
			// RaiseModelEventAsync with Events.OnAvailableDiscountItemClick, typed as the
			// front-end discount item.
			return new ListItemsWrapper<IDiscountItemModel, ModelInterfaces.Discount.IDiscountItemModel>("lstAvailableItems", "Доступные скидки/надбавки/акции", control, this, new ListAction<IDiscountItemModel>(model => RaiseModelEventAsync<ModelInterfaces.Discount.IDiscountItemModel>(Events.OnAvailableDiscountItemClick, model)), Session);
		}
		public IListItems<IPriceCategoryItemModel> lstPriceCategories
		{
			get { return View.lstPriceCategories.GetControlWrapper(CreatelstPriceCategoriesWrapper); }
		}

		private ListItemsWrapper<IPriceCategoryItemModel, ModelInterfaces.Discount.IPriceCategoryItemModel> CreatelstPriceCategoriesWrapper(System.Windows.Controls.ItemsControl control)
		{
			// Follows the same pattern as the available-items list, but raises
			// Events.OnPriceCategoryClick with the front-end price category type.
			return new ListItemsWrapper<IPriceCategoryItemModel, ModelInterfaces.Discount.IPriceCategoryItemModel>("lstPriceCategories", "Доступные ценовые категории", control, this, new ListAction<IPriceCategoryItemModel>(model => RaiseModelEventAsync<ModelInterfaces.Discount.IPriceCategoryItemModel>(Events.OnPriceCategoryClick, model)), Session);
		}

		/// <summary>
		/// Only forwards the view and the session to the base class.
		/// </summary>
		public DiscountsPopupWrapper(DiscountsView view, TestSession session) : base(view, session)
		{
		}
	}
}
