/*
 * Exposes the order editing screen to UI test automation by putting a typed wrapper around each of
 * its buttons, toggles, lists and the product menu. Every property hands a control and a factory
 * to WrapperManager.GetControlWrapper, and the factory builds the wrapper from the automation
 * name, the Russian caption, the control, this view wrapper and the test Session. Controls are
 * reached in three ways: directly through fields of the wrapped view, by name through
 * GetControlByName, or, for the list panels, by automation id through GetControlByAutomationId.
 * The list and menu wrappers also take callbacks, and each callback turns a click on an item into
 * an async model event raised with that item's model.
 */
namespace Brarovo.Front.Automation.Plugin.Views
{
	using System;

	using Brarovo.Front.Automation.Interfaces.Controls;
	using Brarovo.Front.Automation.Interfaces.Models;
	using Brarovo.Front.Automation.Interfaces.Views;
    using Brarovo.Front.Automation.Plugin.Core;
    using Brarovo.Front.Automation.Plugin.Controls;
    using Brarovo.Front.Automation.Plugin.Data;

    /// <summary>
    /// Binds the concrete OrderEditView and its two model interfaces to ViewBase, which supplies
    /// View, Session, DataContext, the control lookups and RaiseModelEventAsync used throughout,
    /// and publishes the result as IOrderEditView.
    /// </summary>
    internal sealed class OrderEditViewWrapper : ViewBase<Brarovo.Front.Views.OrderEditView, IOrderEditModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IOrderEditViewModel>, IOrderEditView
	{
		/// <summary>
		/// Reports the full name of the IOrderEditView interface rather than of this sealed class,
		/// so callers identify the view by the contract they script against.
		/// </summary>
		public override string TypeName
		{
			get { return typeof(IOrderEditView).FullName; }
		}
		
		/// <summary>
		/// Found by the string name "btnSearch" through GetControlByName instead of a field of the
		/// view, so it is typed only as ButtonBase. The same string is passed to ButtonWrapper,
		/// which keeps the lookup key and the automation name in step. The factory lambda is not
		/// run here; it goes to WrapperManager, which decides when a new ButtonWrapper is built for
		/// the looked-up control.
		/// </summary>
		public IButton btnSearch
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnSearch"), control => new ButtonWrapper("btnSearch", "Поиск", control, this, Session));
			}
		}
		
		/// <summary>
		/// Unlike the name lookups, this reads the btnMove field of the wrapped view directly, so
		/// the control type SurfaceButton is fixed at compile time. The lookup string is not
		/// involved, and the wrapper gets the name "btnMove" only through the literal in the
		/// factory.
		/// </summary>
		public IButton btnMove
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnMove, control => new ButtonWrapper("btnMove", "Перенос", control, this, Session));
			}
		}
		
		/// <summary>
		/// The underlying control is a SurfaceToggleButton, but it is exposed through the same
		/// IButton and ButtonWrapper as a plain button.
		/// </summary>
		public IButton btnEye
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.Primitives.SurfaceToggleButton, ButtonWrapper>(View.btnEye, control => new ButtonWrapper("btnEye", "Глаз", control, this, Session));
			}
		}
		
		public IButton btnCut
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnCut, control => new ButtonWrapper("btnCut", "Ножницы (разделить)", control, this, Session));
			}
		}
		
		public IButton btnBanquet
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnBanquet, control => new ButtonWrapper("btnBanquet", "Банкет", control, this, Session));
			}
		}
		
		public IButton btnPrepay
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnPrepay, control => new ButtonWrapper("btnPrepay", "Предоплата", control, this, Session));
			}
		}
		
		public IButton btnPrecheque
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnPrecheque, control => new ButtonWrapper("btnPrecheque", "Пречек", control, this, Session));
			}
		}
		
		public IButton btnDeleteOrder
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnDeleteOrder, control => new ButtonWrapper("btnDeleteOrder", "Удалить заказ", control, this, Session));
			}
		}
		
		public IButton btnPrint
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnPrint, control => new ButtonWrapper("btnPrint", "Печать", control, this, Session));
			}
		}
		
		public IButton btnCancelPrecheque
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnCancelPrecheque, control => new ButtonWrapper("btnCancelPrecheque", "Отменить пречек", control, this, Session));
			}
		}
		
		/// <summary>
		/// Wrapped as an IButton even though the view field is a SurfaceToggleButton, matching the
		/// treatment of btnEye.
		/// </summary>
		public IButton btnTopCookingPriority
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.Primitives.SurfaceToggleButton, ButtonWrapper>(View.btnTopCookingPriority, control => new ButtonWrapper("btnTopCookingPriority", "Готовить вне очереди", control, this, Session));
			}
		}
		
		/// <summary>
		/// Resolved by name at each get, like btnSearch, with ButtonBase as the requested type.
		/// </summary>
		public IButton btnAddGuest
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnAddGuest"), control => new ButtonWrapper("btnAddGuest", "Добавить гостя", control, this, Session));
			}
		}
		
		public IButton btnMix
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnMix"), control => new ButtonWrapper("btnMix", "Микс", control, this, Session));
			}
		}
		
		/// <summary>
		/// Course selection buttons are resolved by name from here through btnCourse10. Each one
		/// repeats the same ButtonBase lookup, and only the key string and caption differ.
		/// </summary>
		public IButton btnCourseVip
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnCourseVip"), control => new ButtonWrapper("btnCourseVip", "Курс VIP", control, this, Session));
			}
		}
		
		/// <summary>
		/// The numbered course keys run from btnCourse2 to btnCourse10. To add another course, copy
		/// one of these properties and change the string in both GetControlByName and the
		/// ButtonWrapper constructor, because the wrapper name and the lookup key are two separate
		/// literals.
		/// </summary>
		public IButton btnCourse2
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnCourse2"), control => new ButtonWrapper("btnCourse2", "Курс 2", control, this, Session));
			}
		}
		
		public IButton btnCourse3
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnCourse3"), control => new ButtonWrapper("btnCourse3", "Курс 3", control, this, Session));
			}
		}
		
		public IButton btnCourse4
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnCourse4"), control => new ButtonWrapper("btnCourse4", "Курс 4", control, this, Session));
			}
		}
		
		public IButton btnCourse5
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnCourse5"), control => new ButtonWrapper("btnCourse5", "Курс 5", control, this, Session));
			}
		}
		
		public IButton btnCourse6
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnCourse6"), control => new ButtonWrapper("btnCourse6", "Курс 6", control, this, Session));
			}
		}
		
		public IButton btnCourse7
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnCourse7"), control => new ButtonWrapper("btnCourse7", "Курс 7", control, this, Session));
			}
		}
		
		public IButton btnCourse8
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnCourse8"), control => new ButtonWrapper("btnCourse8", "Курс 8", control, this, Session));
			}
		}
		
		public IButton btnCourse9
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnCourse9"), control => new ButtonWrapper("btnCourse9", "Курс 9", control, this, Session));
			}
		}
		
		public IButton btnCourse10
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnCourse10"), control => new ButtonWrapper("btnCourse10", "Курс 10", control, this, Session));
			}
		}
		
		/// <summary>
		/// These three buttons for the time-based paid service (start, stop and time limit) are
		/// read from fields of the view rather than found by name.
		/// </summary>
		public IButton btnStartTimePayService
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnStartTimePayService, control => new ButtonWrapper("btnStartTimePayService", "Запустить повременную услугу", control, this, Session));
			}
		}
		
		public IButton btnStopTimePayService
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnStopTimePayService, control => new ButtonWrapper("btnStopTimePayService", "Остановить повременную услугу", control, this, Session));
			}
		}
		
		public IButton btnChangeTimePayServiceTimeLimit
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnChangeTimePayServiceTimeLimit, control => new ButtonWrapper("btnChangeTimePayServiceTimeLimit", "Установить лимит для повременной услуги", control, this, Session));
			}
		}
		
		public IButton btnShowPrices
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnShowPrices, control => new ButtonWrapper("btnShowPrices", "Показать цены", control, this, Session));
			}
		}
		
		public IButton btnOrderWaiter
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnOrderWaiter, control => new ButtonWrapper("btnOrderWaiter", "Выбрать официанта", control, this, Session));
			}
		}
		
		public IButton btnOrderType
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnOrderType, control => new ButtonWrapper("btnOrderType", "Выбрать тип заказа", control, this, Session));
			}
		}
		
		public IButton btnGuestCount
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnGuestCount, control => new ButtonWrapper("btnGuestCount", "Выбрать количество гостей", control, this, Session));
			}
		}
		
		public IButton btnOrderTable
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnOrderTable, control => new ButtonWrapper("btnOrderTable", "Выбрать номер стола", control, this, Session));
			}
		}
		
		/// <summary>
		/// Resolved by name; the caption describes creating another order on the same table, which
		/// fits with lstOrders switching between orders of one table.
		/// </summary>
		public IButton btnAddOrder
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnAddOrder"), control => new ButtonWrapper("btnAddOrder", "Создать новый заказ на том же столе", control, this, Session));
			}
		}
		
		public IButton btnCloseOrderList
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnCloseOrderList"), control => new ButtonWrapper("btnCloseOrderList", "Закрыть список заказов", control, this, Session));
			}
		}
		
		public IButton btnGoToDeliveries
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnGoToDeliveries, control => new ButtonWrapper("btnGoToDeliveries", "Доставки", control, this, Session));
			}
		}
		
		/// <summary>
		/// A ToggleButton found by name is wrapped as an ICheckBox through CheckBoxWrapper, the
		/// only check box on this view, so tests work with its checked state instead of a click.
		/// </summary>
		public ICheckBox chkToggleCourses
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ToggleButton, CheckBoxWrapper>(GetControlByName<System.Windows.Controls.Primitives.ToggleButton>("chkToggleCourses"), control => new CheckBoxWrapper("chkToggleCourses", "Переключить отображение курсов", control, this, Session));
			}
		}
		
		/// <summary>
		/// The panel is found by automation id, not by name, and the construction is delegated to
		/// the CreatelstOrdersWrapper method group. The second generic argument of ListPanelWrapper
		/// pairs the automation model IOpenedOrderInfoModel with the application model interface of
		/// the same short name in the MVCFramework namespace.
		/// </summary>
		public IListPanel<IOpenedOrderInfoModel> lstOrders
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Panel, ListPanelWrapper<IOpenedOrderInfoModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Orders.IOpenedOrderInfoModel>>(GetControlByAutomationId<System.Windows.Controls.Panel>("lstOrders"), CreatelstOrdersWrapper);
			}
		}
		
		/// <summary>
		/// Builds the list wrapper with a ListAction that raises OnSelectAnotherOrderOnSameTable
		/// asynchronously, passing the model of the chosen order. Selecting an item in a test
		/// therefore goes through the view's event path instead of clicking a visual element.
		/// </summary>
		private ListPanelWrapper<IOpenedOrderInfoModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Orders.IOpenedOrderInfoModel> CreatelstOrdersWrapper(System.Windows.Controls.Panel control)
		{
			return new ListPanelWrapper<IOpenedOrderInfoModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Orders.IOpenedOrderInfoModel>("lstOrders", "Открытые на столе заказы, видимые текущему пользователю", control, this, new ListAction<IOpenedOrderInfoModel>(model => RaiseModelEventAsync(Brarovo.Front.Common.MVCFramework.Events.OnSelectAnotherOrderOnSameTable, model)), Session);
		}
		
		/// <summary>
		/// Pairs the automation model IOrderGuestModel with the application IOrderItemGuestModel,
		/// so the two sides of the mapping have different names here.
		/// </summary>
		public IListPanel<IOrderGuestModel> lstGuests
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Panel, ListPanelWrapper<IOrderGuestModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IOrderItemGuestModel>>(GetControlByAutomationId<System.Windows.Controls.Panel>("lstGuests"), CreatelstGuestsWrapper);
			}
		}
		
		/// <summary>
		/// Choosing a guest raises OnGuestSelected with that guest's model through
		/// RaiseModelEventAsync.
		/// </summary>
		private ListPanelWrapper<IOrderGuestModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IOrderItemGuestModel> CreatelstGuestsWrapper(System.Windows.Controls.Panel control)
		{
			return new ListPanelWrapper<IOrderGuestModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IOrderItemGuestModel>("lstGuests", "Гости в верхней панели", control, this, new ListAction<IOrderGuestModel>(model => RaiseModelEventAsync(Brarovo.Front.Common.MVCFramework.Events.OnGuestSelected, model)), Session);
		}
		
		public IButton btnCancelStopList
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnCancelStopList, control => new ButtonWrapper("btnCancelStopList", "Отмена (режима стоп-листа)", control, this, Session));
			}
		}
		
		public IButton btnSetCount
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnSetCount, control => new ButtonWrapper("btnSetCount", "Установить количество", control, this, Session));
			}
		}
		
		public IButton btnDiscounts
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnDiscounts, control => new ButtonWrapper("btnDiscounts", "Скидки", control, this, Session));
			}
		}
		
		public IButton btnCash
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnCash, control => new ButtonWrapper("btnCash", "Касса", control, this, Session));
			}
		}
		
		/// <summary>
		/// The buttons from here to btnChangePriceListDocument act on the selected order item
		/// (comment, open price, composite dish, size, price list). All of them are resolved by
		/// name, not through fields of the view.
		/// </summary>
		public IButton btnEditProductComment
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnEditProductComment"), control => new ButtonWrapper("btnEditProductComment", "Редактировать комментарий к позиции заказа", control, this, Session));
			}
		}
		
		public IButton btnEditProductOpenPrice
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnEditProductOpenPrice"), control => new ButtonWrapper("btnEditProductOpenPrice", "Редактировать свободную цену позиции заказа", control, this, Session));
			}
		}
		
		public IButton btnPizzaBuilder
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnPizzaBuilder"), control => new ButtonWrapper("btnPizzaBuilder", "Редактировать составное блюдо", control, this, Session));
			}
		}
		
		public IButton btnChangeProductSize
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnChangeProductSize"), control => new ButtonWrapper("btnChangeProductSize", "Изменить размер", control, this, Session));
			}
		}
		
		/// <summary>
		/// The automation name and the lookup key are the same long identifier. Any rename in the
		/// view markup has to be mirrored in both literals.
		/// </summary>
		public IButton btnSelectAdditionalInactivePriceListDocument
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnSelectAdditionalInactivePriceListDocument"), control => new ButtonWrapper("btnSelectAdditionalInactivePriceListDocument", "Выбрать действующий прейскурант", control, this, Session));
			}
		}
		
		public IButton btnChangePriceListDocument
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.ButtonBase, ButtonWrapper>(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnChangePriceListDocument"), control => new ButtonWrapper("btnChangePriceListDocument", "Выбрать прейскурант для блюда", control, this, Session));
			}
		}
		
		public IButton btnSelectAll
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnSelectAll, control => new ButtonWrapper("btnSelectAll", "Выделить все", control, this, Session));
			}
		}
		
		public IButton btnResetMultipleSelection
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnResetMultipleSelection, control => new ButtonWrapper("btnResetMultipleSelection", "Сбросить выделение", control, this, Session));
			}
		}
		
		/// <summary>
		/// Wraps View.ctlMenu, typed only as Control, as an IMenu. The property name lstProducts
		/// and the view field name ctlMenu differ, and the wrapper receives "lstProducts".
		/// </summary>
		public IMenu lstProducts
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Control, MenuWrapper>(View.ctlMenu, CreatelstProductsWrapper);
			}
		}
		
		/// <summary>
		/// Passes a lambda instead of a value for the section, so MenuWrapper reads
		/// DataContext.Order.Section each time it runs the lambda. If the order or its section
		/// changes after the wrapper is built, the wrapper still sees the current one.
		/// </summary>
		private MenuWrapper CreatelstProductsWrapper(System.Windows.Controls.Control control)
		{
			return new MenuWrapper("lstProducts", "Продукты", control, this, () => DataContext.Order.Section, Session);
		}
		
		/// <summary>
		/// Wraps View.lstOrder, a ScrollableListBox, under the name lstOrderItems. The factory
		/// method takes a plain ListBox; C# allows this method group conversion because delegate
		/// parameters are contravariant for reference types, and ScrollableListBox is evidently a
		/// ListBox.
		/// </summary>
		public IOrderEditPrimary_lstOrderItemsListBox lstOrderItems
		{
			get
			{
				return WrapperManager.GetControlWrapper<Brarovo.Front.Common.CustomControls.ScrollableListBox, OrderEditPrimary_lstOrderItemsListBox>(View.lstOrder, CreatelstOrderItemsWrapper);
			}
		}
		
		/// <summary>
		/// Supplies six callbacks, each raising a different model event with the affected
		/// IOrderItemModel: item click, click in the multiple-selection area, served, unserved,
		/// print course and mouse hold. Only the first is a ListAction; the rest are plain Action
		/// delegates. The constructor binds them by position, so their order must match the
		/// parameter order of OrderEditPrimary_lstOrderItemsListBox.
		/// </summary>
		private OrderEditPrimary_lstOrderItemsListBox CreatelstOrderItemsWrapper(System.Windows.Controls.ListBox control)
		{
			return new OrderEditPrimary_lstOrderItemsListBox("lstOrderItems", "Состав заказа", control, this, new ListAction<IOrderItemModel>(model => RaiseModelEventAsync(Brarovo.Front.Common.MVCFramework.Events.OnOrderItemClick, model)), new System.Action<IOrderItemModel>(model => RaiseModelEventAsync(Brarovo.Front.Common.MVCFramework.Events.OnOrderItemMultipleSelectionAreaClick, model)), new System.Action<IOrderItemModel>(model => RaiseModelEventAsync(Brarovo.Front.Common.MVCFramework.Events.OnOrderItemServed, model)), new System.Action<IOrderItemModel>(model => RaiseModelEventAsync(Brarovo.Front.Common.MVCFramework.Events.OnOrderItemUnServed, model)), new System.Action<IOrderItemModel>(model => RaiseModelEventAsync(Brarovo.Front.Common.MVCFramework.Events.OnOrderItemPrintCourse, model)), new System.Action<IOrderItemModel>(model => RaiseModelEventAsync(Brarovo.Front.Common.MVCFramework.Events.OnOrderItemMouseHold, model)), Session);
		}
		
		/// <summary>
		/// Both generic arguments are named IAvailableModifierModelBase, one in the automation
		/// models namespace and one in MVCFramework, so the full name is needed to tell them apart.
		/// </summary>
		public IListPanel<IAvailableModifierModelBase> lstModifiers
		{
			get
			{
				return WrapperManager.GetControlWrapper<System.Windows.Controls.Panel, ListPanelWrapper<IAvailableModifierModelBase, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IAvailableModifierModelBase>>(GetControlByAutomationId<System.Windows.Controls.Panel>("lstModifiers"), CreatelstModifiersWrapper);
			}
		}
		
		/// <summary>
		/// Selecting a modifier raises OnModifierSelected with the chosen modifier model.
		/// </summary>
		private ListPanelWrapper<IAvailableModifierModelBase, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IAvailableModifierModelBase> CreatelstModifiersWrapper(System.Windows.Controls.Panel control)
		{
			return new ListPanelWrapper<IAvailableModifierModelBase, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IAvailableModifierModelBase>("lstModifiers", "Доступные модификаторы", control, this, new ListAction<IAvailableModifierModelBase>(model => RaiseModelEventAsync(Brarovo.Front.Common.MVCFramework.Events.OnModifierSelected, model)), Session);
		}
		
		/// <summary>
		/// Navigation and quantity controls below are read from fields of the view; the captions
		/// describe plus, minus and typed-in quantity.
		/// </summary>
		public IButton btnBack
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnBack, control => new ButtonWrapper("btnBack", "Назад", control, this, Session));
			}
		}
		
		public IButton btnPlus
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnPlus, control => new ButtonWrapper("btnPlus", "Плюс (увеличить количество)", control, this, Session));
			}
		}
		
		public IButton btnMinus
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnMinus, control => new ButtonWrapper("btnMinus", "Минус (уменьшить количество)", control, this, Session));
			}
		}
		
		public IButton btnAmount
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnAmount, control => new ButtonWrapper("btnAmount", "123 (ввести количество)", control, this, Session));
			}
		}
		
		public IButton btnDelete
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnDelete, control => new ButtonWrapper("btnDelete", "Удалить", control, this, Session));
			}
		}
		
		/// <summary>
		/// The view field is btnLstOrderScrollUp, a SurfaceRepeatButton, but the wrapper is named
		/// "btnScrollUp". Tests see the shorter name, and searching the view for it will not find
		/// the field.
		/// </summary>
		public IButton btnScrollUp
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.Primitives.SurfaceRepeatButton, ButtonWrapper>(View.btnLstOrderScrollUp, control => new ButtonWrapper("btnScrollUp", "Вверх (выделить сверху)", control, this, Session));
			}
		}
		
		/// <summary>
		/// Mirrors btnScrollUp and maps View.btnLstOrderScrollDown to the automation name
		/// "btnScrollDown".
		/// </summary>
		public IButton btnScrollDown
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.Primitives.SurfaceRepeatButton, ButtonWrapper>(View.btnLstOrderScrollDown, control => new ButtonWrapper("btnScrollDown", "Вниз (выделить снизу)", control, this, Session));
			}
		}
		
		public IButton btnAdditional
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnAdditional, control => new ButtonWrapper("btnAdditional", "Доп", control, this, Session));
			}
		}
		
		public IButton btnLock
		{
			get
			{
				return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnLock, control => new ButtonWrapper("btnLock", "Блокировка", control, this, Session));
			}
		}
		
		/// <summary>
		/// Only passes the view and the session to ViewBase. No wrappers are created here; each one
		/// is asked for from WrapperManager when its property is read.
		/// </summary>
		public OrderEditViewWrapper(Brarovo.Front.Views.OrderEditView view, TestSession session) : base(view, session)
		{
		}
	}
}
