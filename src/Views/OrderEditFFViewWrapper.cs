/*
 * Exposes the controls of the fast-food order editing screen to UI automation as named wrapper
 * objects that a test session can drive. Each public property looks up one control on the wrapped
 * view and passes it, along with a factory lambda, to WrapperManager.GetControlWrapper, which
 * decides when to build the wrapper. Controls are found in three ways: as typed fields of the
 * view, by control name, or by automation id. The two list wrappers also get callbacks that raise
 * the screen's model events asynchronously when the automation selects, holds or clicks an item.
 * Every wrapper receives this view and its Session.
 */
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Views;
using IOrderItemModel = Brarovo.Front.Automation.Interfaces.Models.IOrderItemModel;
using IAvailableModifierModelBase = Brarovo.Front.Automation.Interfaces.Models.IAvailableModifierModelBase;
using FrontModels = Brarovo.Front.Common.MVCFramework.ModelInterfaces;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// Binds the OrderEditFastFoodView control to its model and view model types through ViewBase,
    /// and implements IOrderEditFFView so callers can reach it by that interface. The three aliased
    /// usings above pick between automation-side and front-side interfaces that share the names
    /// IOrderItemModel and IAvailableModifierModelBase.
    /// </summary>
    internal sealed class OrderEditFFViewWrapper : ViewBase<OrderEditFastFoodView, IOrderEditFFModel, IOrderEditFastFoodViewModel>, IOrderEditFFView
    {
        public override string TypeName
        {
            // The identifier is the full name of the implemented interface, not of this class, so
            // lookups by interface name land on this wrapper.
            get { return typeof(IOrderEditFFView).FullName; }
        }

        public IButton btnPrevOrder
        {
            get
            {
                // Pattern shared by the button properties: the first ButtonWrapper argument is the
                // automation name that scripts use, the second is a human-readable caption, and
                // the lambda's parameter type must match the view field's control type for the
                // generic call to infer.
                return WrapperManager.GetControlWrapper(View.btnPrevOrder, (SurfaceButton control) => new ButtonWrapper("btnPrevOrder", "Предыдущий заказ", control, this, Session));
            }
        }

        public IButton btnNextOrder
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnNextOrder, (SurfaceButton control) => new ButtonWrapper("btnNextOrder", "Следующий заказ", control, this, Session));
            }
        }

        public IButton btnClosedOrders
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnClosedOrders, (SurfaceButton control) => new ButtonWrapper("btnClosedOrders", "Закрытые заказы", control, this, Session));
            }
        }

        public IButton btnSearch
        {
            get
            {
                // This button is not a typed field of the view, so it is looked up by name as a
                // ButtonBase, and the factory takes ButtonBase to match.
                return WrapperManager.GetControlWrapper(GetControlByName<ButtonBase>("btnSearch"), (ButtonBase control) => new ButtonWrapper("btnSearch", "Поиск", control, this, Session));
            }
        }

        public IButton btnSetCount
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnSetCount, (SurfaceButton control) => new ButtonWrapper("btnSetCount", "Установить количество", control, this, Session));
            }
        }

        public IButton btnDiscount
        {
            get
            {
                // The automation name is singular while the view field is btnDiscounts, so scripts
                // must use "btnDiscount".
                return WrapperManager.GetControlWrapper(View.btnDiscounts, (SurfaceButton control) => new ButtonWrapper("btnDiscount", "Скидки", control, this, Session));
            }
        }

        public IButton btnEditProductComment
        {
            get
            {
                // Found by name like btnSearch. This one wraps the per-item comment editing
                // control of the selected order position.
                return
                    WrapperManager.GetControlWrapper(GetControlByName<ButtonBase>("btnEditProductComment"),
                        (ButtonBase control) => new ButtonWrapper("btnEditProductComment", "Редактировать комментарий к позиции заказа", control, this, Session));
            }
        }

        public IButton btnEditProductOpenPrice
        {
            get
            {
                return
                    WrapperManager.GetControlWrapper(GetControlByName<ButtonBase>("btnEditProductOpenPrice"),
                        (ButtonBase control) => new ButtonWrapper("btnEditProductOpenPrice", "Редактировать свободную цену позиции заказа", control, this, Session));
            }
        }

        public IButton btnPizzaBuilder
        {
            get
            {
                return
                    WrapperManager.GetControlWrapper(GetControlByName<ButtonBase>("btnPizzaBuilder"),
                        (ButtonBase control) => new ButtonWrapper("btnPizzaBuilder", "Редактировать составное блюдо", control, this, Session));
            }
        }

        public IButton btnChangeProductSize
        {
            get
            {
                return
                    WrapperManager.GetControlWrapper(GetControlByName<ButtonBase>("btnChangeProductSize"),
                        (ButtonBase control) => new ButtonWrapper("btnChangeProductSize", "Изменить размер", control, this, Session));
            }
        }

        public IButton btnGoToDeliveries
        {
            get
            {
                return
                    WrapperManager.GetControlWrapper(View.btnGoToDeliveries,
                        (SurfaceButton control) => new ButtonWrapper("btnGoToDeliveries", "Доставки", control, this, Session));
            }
        }

        public IButton btnTopCookingPriority
        {
            get
            {
                // The underlying control is a SurfaceToggleButton, yet it is still exposed as a
                // plain IButton through ButtonWrapper.
                return
                    WrapperManager.GetControlWrapper(View.btnTopCookingPriority,
                        (SurfaceToggleButton control) => new ButtonWrapper("btnTopCookingPriority", "Готовить вне очереди", control, this, Session));
            }
        }

        public IButton btnCash
        {
            get
            {
                // The buttons from here down are all SurfaceButton fields read straight from the
                // view.
                return WrapperManager.GetControlWrapper(View.btnCash,
                        (SurfaceButton control) => new ButtonWrapper("btnCash", "Касса", control, this, Session));
            }
        }

        public IButton btnShowPrices
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnShowPrices,
                        (SurfaceButton control) => new ButtonWrapper("btnShowPrices", "Показать цены", control, this, Session));
            }
        }

        public IButton btnCancelStopList
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnCancelStopList,
                        (SurfaceButton control) => new ButtonWrapper("btnCancelStopList", "Отмена (режима стоп-листа)", control, this, Session));
            }
        }

        public IButton btnOrderWaiter
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnOrderWaiter,
                        (SurfaceButton control) => new ButtonWrapper("btnOrderWaiter", "Выбрать официанта", control, this, Session));
            }
        }

        public IButton btnOrderType
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnOrderType,
                        (SurfaceButton control) => new ButtonWrapper("btnOrderType", "Выбрать тип заказа", control, this, Session));
            }
        }

        public IButton btnBack
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnBack,
                        (SurfaceButton control) => new ButtonWrapper("btnBack", "Назад", control, this, Session));
            }
        }

        public IMenu lstProducts
        {
            get
            {
                // The product menu control on the view is ctlMenu, while scripts see it as
                // lstProducts. Construction is delegated to the named factory method below.
                return WrapperManager.GetControlWrapper(View.ctlMenu, CreatelstProductsWrapper);
            }
        }

        /// <summary>
        /// Takes the base Control type, so the generic parameter is inferred from the View.ctlMenu
        /// field type.
        /// </summary>
        private MenuWrapper CreatelstProductsWrapper(Control control)
        {
            return new MenuWrapper("lstProducts", "Продукты", control, this,
                () => DataContext.Order.Section,
                Session);
        }

        public IOrderEditFF_lstOrderItemsListBox lstOrderItems
        {
            get
            {
                // The order composition list on the view is lstOrder. Scripts reach it as
                // lstOrderItems.
                return WrapperManager.GetControlWrapper(View.lstOrder, CreatelstOrderItemsWrapper);
            }
        }

        /// <summary>
        /// Builds the order-items wrapper with three callbacks, in this order: item click, click in
        /// the multiple-selection area, and press-and-hold. Each one raises the matching event on
        /// the front-side IOrderItemModel type. The first is wrapped in ListAction; the other two
        /// are passed as bare lambdas.
        /// </summary>
        private OrderEditFF_lstOrderItemsListBox CreatelstOrderItemsWrapper(ListBox control)
        {
            return new OrderEditFF_lstOrderItemsListBox
                       ("lstOrderItems", "Состав заказа", control, this,
                        new ListAction<IOrderItemModel>(
                            (IOrderItemModel model) => RaiseModelEventAsync<FrontModels.IOrderItemModel>(Events.OnOrderItemClick, model)),
                        (IOrderItemModel model) => RaiseModelEventAsync<FrontModels.IOrderItemModel>(Events.OnOrderItemMultipleSelectionAreaClick, model),
                        (IOrderItemModel model) => RaiseModelEventAsync<FrontModels.IOrderItemModel>(Events.OnOrderItemMouseHold, model),
                        Session
                       );
        }

        public IListPanel<IAvailableModifierModelBase> lstModifiers
        {
            get
            {
                // The modifier panel has no typed field on the view and is located by automation
                // id as a Panel. That ties this property to the id set on the control.
                return WrapperManager.GetControlWrapper(GetControlByAutomationId<Panel>("lstModifiers"), CreatelstModifiersWrapper);
            }
        }

        /// <summary>
        /// The two type arguments pair the automation-side and front-side modifier interfaces. The
        /// single ListAction raises OnModifierSelected for the chosen modifier.
        /// </summary>
        private ListPanelWrapper<IAvailableModifierModelBase, FrontModels.IAvailableModifierModelBase> CreatelstModifiersWrapper(Panel control)
        {
            return new ListPanelWrapper<IAvailableModifierModelBase, FrontModels.IAvailableModifierModelBase>("lstModifiers", "Доступные модификаторы", control, this,
            new ListAction<IAvailableModifierModelBase>(
                (IAvailableModifierModelBase model) => RaiseModelEventAsync<FrontModels.IAvailableModifierModelBase>(Events.OnModifierSelected, model)),
                Session
            );
        }

        public IButton btnPlus
        {
            get
            {
                // Quantity editing buttons follow: plus, minus, direct amount entry, then delete.
                return WrapperManager.GetControlWrapper(View.btnPlus,
                    (SurfaceButton control) => new ButtonWrapper("btnPlus", "Плюс (увеличить количество)", control, this, Session));
            }
        }

        public IButton btnMinus
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnMinus,
                    (SurfaceButton control) => new ButtonWrapper("btnMinus", "Минус (уменьшить количество)", control, this, Session));
            }
        }

        public IButton btnAmount
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnAmount,
                    (SurfaceButton control) => new ButtonWrapper("btnAmount", "123 (ввести количество)", control, this, Session));
            }
        }

        public IButton btnDelete
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnDelete,
                    (SurfaceButton control) => new ButtonWrapper("btnDelete", "Удалить", control, this, Session));
            }
        }

        public IButton btnScrollUp
        {
            get
            {
                // Both scroll buttons are SurfaceRepeatButton fields named btnLstOrderScroll* on
                // the view, and they are exposed under the shorter names btnScrollUp and
                // btnScrollDown.
                return WrapperManager.GetControlWrapper(View.btnLstOrderScrollUp,
                    (SurfaceRepeatButton control) => new ButtonWrapper("btnScrollUp", "Вверх (выделить сверху)", control, this, Session));
            }
        }

        public IButton btnScrollDown
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnLstOrderScrollDown,
                    (SurfaceRepeatButton control) => new ButtonWrapper("btnScrollDown", "Вниз (выделить снизу)", control, this, Session));
            }
        }

        public IButton btnAdditional
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnAdditional,
                    (SurfaceButton control) => new ButtonWrapper("btnAdditional", "Доп", control, this, Session));
            }
        }

        public IButton btnLock
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnLock,
                    (SurfaceButton control) => new ButtonWrapper("btnLock", "Блокировка", control, this, Session));
            }
        }


        /// <summary>
        /// Only forwards the view and session to ViewBase. View, Session and DataContext, which the
        /// properties above use, all come from the base class.
        /// </summary>
        public OrderEditFFViewWrapper(OrderEditFastFoodView view, TestSession session) : base(view, session) { }

    }

}
