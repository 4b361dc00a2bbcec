/*
 * Exposes the orders-by-waiter screen to test automation by implementing IOrdersByWaiterView over
 * an OrdersByWaiterView and a test session. Each property fetches the underlying WPF element and
 * passes it, with a factory lambda, to WrapperManager.GetControlWrapper, which returns the
 * automation wrapper. Some elements are found by name through GetControlByName, and others come
 * straight from typed fields of View. Every wrapper receives an identifier, a readable caption,
 * the control, this view and Session. The two list wrappers also get callbacks that write the
 * selection into DataContext or raise model events through RaiseModelEventAsync.
 */
namespace Brarovo.Front.Automation.Plugin.Views
{
    using Interfaces.Controls;
    using Interfaces.Models;
    using Interfaces.Views;

    using Brarovo.Front.Automation.Plugin.Controls;
    using Brarovo.Front.Automation.Plugin.Core;
    using Brarovo.Front.Common.MVCFramework;
    using Brarovo.Front.Views;

    /// <summary>
    /// Обертка для экрана "Слоты по официантам".
    /// </summary>
    internal sealed class OrdersByWaiterViewWrapper : ViewBase<OrdersByWaiterView, IAllWaitersModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IAllWaitersModel>, IOrdersByWaiterView
    {
        #region IView Members

        /// <inheritdoc />
        public override string TypeName
        {
            // Returns the full name of the IOrdersByWaiterView interface, not of this class, so
            // the reported type is the contract the wrapper fulfils.
            get { return typeof(IOrdersByWaiterView).FullName; }
        }

        #endregion

        #region IOrdersByWaiterView Members

        /// <inheritdoc />
        public IButton btnDelete
        {
            get
            {
                // The string given to GetControlByName must match the element's name in the view.
                // The same string becomes the wrapper's identifier, and the Russian text is its
                // caption. The lookup runs again on every read of the property, because the
                // element is not kept in a field.
                return WrapperManager.GetControlWrapper(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnDelete"), (control) => new ButtonWrapper("btnDelete", "Удаление заказа", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnCarryOver
        {
            get
            {
                // Same pattern as btnDelete: a name lookup for a ButtonBase, whose identifier
                // repeats the element name.
                return WrapperManager.GetControlWrapper(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnCarryOver"), (control) => new ButtonWrapper("btnCarryOver", "Перенос заказа", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnBillOrder
        {
            get
            {
                return WrapperManager.GetControlWrapper(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnBillOrder"), (control) => new ButtonWrapper("btnBillOrder", "Печать пречека", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnPayOrderOnWaiter
        {
            get
            {
                // The name string appears twice, once in the lookup and once as the identifier, so
                // a rename has to change both.
                return WrapperManager.GetControlWrapper(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnPayOrderOnWaiter"), (control) => new ButtonWrapper("btnPayOrderOnWaiter", "Расчет официанту", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnCancelAction
        {
            get
            {
                // Wraps the single button that cancels both delete mode and carry-over mode, as
                // its caption states.
                return WrapperManager.GetControlWrapper(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnCancelAction"), (control) => new ButtonWrapper("btnCancelAction", "Отмена удаления или переноса", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnAllWaiterOrders
        {
            get
            {
                return WrapperManager.GetControlWrapper(GetControlByName<System.Windows.Controls.Primitives.ButtonBase>("btnAllWaiterOrders"), (control) => new ButtonWrapper("btnAllWaiterOrders", "Все заказы официанта", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnFastCheque
        {
            get
            {
                // Reached through a typed field of View rather than by name, so no string has to
                // match an element name here. The string is only the wrapper's identifier.
                return WrapperManager.GetControlWrapper(View.btnFastCheque, (control) => new ButtonWrapper("btnFastCheque", "Быстрый чек", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnGoToDeliveries
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnGoToDeliveries, (control) => new ButtonWrapper("btnGoToDeliveries", "Доставки", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IOrdersByWaiter_lstSlotGroupsListBox lstSlotGroups
        {
            // The factory is passed as a method group, and CreatelstSlotGroupsWrapper builds the
            // specialised slot-group list box wrapper.
            get { return WrapperManager.GetControlWrapper(View.lstSlotGroups, CreatelstSlotGroupsWrapper); }
        }

        /// <summary>
        /// Создание обертки для дочернего элемента.<br/>
        /// Группы слотов официантов.
        /// </summary>
        /// <param name="control">Элемент управления.</param>
        private OrdersByWaiter_lstSlotGroupsListBox CreatelstSlotGroupsWrapper(System.Windows.Controls.ListBox control)
        {
            // The selection callback casts the automation model back to
            // Models.ModelWrapper<ISlotGroup> and stores its inner Model in
            // DataContext.SelectedWaiter.SelectedGroup. Any other model type throws
            // InvalidCastException, and a null SelectedWaiter throws NullReferenceException. The
            // second callback raises OnWaiterSlotGroupClick asynchronously for the clicked item.
            return new OrdersByWaiter_lstSlotGroupsListBox(
                "lstSlotGroups"
                , "Группы слотов официантов"
                , control
                , this
                , new ListAction<ISlotGroupModel>(model => { DataContext.SelectedWaiter.SelectedGroup = ((Models.ModelWrapper<Front.Common.MVCFramework.ModelInterfaces.ISlotGroup>)model).Model; })
                , model => RaiseModelEventAsync<Front.Common.MVCFramework.ModelInterfaces.ISlotGroup>(Front.Common.MVCFramework.Events.OnWaiterSlotGroupClick, model)
                , Session);
        }
        /// <inheritdoc />
        public IListPanel<IWaiterSlotModel> lstSlots
        {
            // The slot panel sits inside the nested ctlWaiterOrdersView control, so it is reached
            // through that child as gridOrderSlots and not directly on View.
            get { return WrapperManager.GetControlWrapper(View.ctlWaiterOrdersView.gridOrderSlots, CreatelstSlotsWrapper); }
        }

        /// <summary>
        /// Создание обертки для дочернего элемента.<br/>
        /// Слоты &lt;заказ-официант&gt; выбранного официанта.
        /// </summary>
        /// <param name="control">Элемент управления.</param>
        private ListPanelWrapper<IWaiterSlotModel, Front.Common.MVCFramework.ModelInterfaces.IWaiterSlot> CreatelstSlotsWrapper(System.Windows.Controls.Panel control)
        {
            // Unlike the slot groups, this wrapper sets no selection on DataContext. Its only
            // action raises OnOrderClick asynchronously with the chosen slot model. The caption
            // keeps the escaped angle brackets as literal characters, because C# does not decode
            // them.
            return new ListPanelWrapper<IWaiterSlotModel, Front.Common.MVCFramework.ModelInterfaces.IWaiterSlot>(
                "lstSlots"
                , "Слоты &lt;заказ-официант&gt; выбранного официанта"
                , control
                , this
                , new ListAction<IWaiterSlotModel>(model => RaiseModelEventAsync<Front.Common.MVCFramework.ModelInterfaces.IWaiterSlot>(Front.Common.MVCFramework.Events.OnOrderClick, model))
                , Session);
        }
        /// <inheritdoc />
        public ILabelText lblSessionStartDate
        {
            get
            {
                // Text blocks are also found by name but wrapped as LabelTextWrapper, which
                // exposes labels such as the shift start date to tests.
                return WrapperManager.GetControlWrapper(GetControlByName<System.Windows.Controls.TextBlock>("lblSessionStartDate"), (control) => new LabelTextWrapper("lblSessionStartDate", "Начало смены", control, this, Session));
            }
        }

        /// <inheritdoc />
        public ILabelText lblCashAmount
        {
            get
            {
                return WrapperManager.GetControlWrapper(GetControlByName<System.Windows.Controls.TextBlock>("lblCashAmount"), (control) => new LabelTextWrapper("lblCashAmount", "Сумма за смену", control, this, Session));
            }
        }

        /// <inheritdoc />
        public ILabelText lblDeleteModeMessage
        {
            get
            {
                // This label and lblCarryOverModeMessage carry the mode-specific messages tied to
                // btnDelete and btnCarryOver.
                return WrapperManager.GetControlWrapper(GetControlByName<System.Windows.Controls.TextBlock>("lblDeleteModeMessage"), (control) => new LabelTextWrapper("lblDeleteModeMessage", "Сообщение в режиме удаления", control, this, Session));
            }
        }

        /// <inheritdoc />
        public ILabelText lblCarryOverModeMessage
        {
            get
            {
                return WrapperManager.GetControlWrapper(GetControlByName<System.Windows.Controls.TextBlock>("lblCarryOverModeMessage"), (control) => new LabelTextWrapper("lblCarryOverModeMessage", "Сообщение в режиме переноса", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnSectionSchema
        {
            get
            {
                // The navigation and lock buttons from here to the end are typed fields of View,
                // like btnFastCheque.
                return WrapperManager.GetControlWrapper(View.btnSectionSchema, (control) => new ButtonWrapper("btnSectionSchema", "Схема зала", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnAllTables
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnAllTables, (control) => new ButtonWrapper("btnAllTables", "Все столы", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnByWaiters
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnByWaiters, (control) => new ButtonWrapper("btnByWaiters", "По официантам", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnBanquetsReserves
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnBanquetsReserves, (control) => new ButtonWrapper("btnBanquetsReserves", "Банкеты/резервы", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnAdditional
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnAdditional, (control) => new ButtonWrapper("btnAdditional", "Доп", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnLock
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnLock, (control) => new ButtonWrapper("btnLock", "Блокировка", control, this, Session));
            }
        }

        #endregion

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="OrdersByWaiterViewWrapper"/> для тестирования отображения слотов по официантам.
        /// </summary>
        /// <param name="view">Контроллер.</param>
        /// <param name="session">Тестовая сессия.</param>
        public OrdersByWaiterViewWrapper(OrdersByWaiterView view, Data.TestSession session)
            : base(view, session)
        {
        }
    }
}
