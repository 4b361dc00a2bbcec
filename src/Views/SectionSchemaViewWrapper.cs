/*
 * Presents the orders-by-section screen to test automation as named control wrappers. Each
 * property fetches its wrapper through WrapperManager.GetControlWrapper, passing the underlying
 * control and a factory that builds the wrapper with an internal name, a Russian caption, this
 * view and the session. Most controls are read straight from fields of the wrapped view, and the
 * two lists come from its nested schemaView. The four text labels are instead looked up by name
 * with GetControlByName. Choosing a section changes DataContext.CurrentSection directly, while
 * choosing a table raises the OnTableClick model event asynchronously.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Models;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// The base takes the wrapped view type and two model interfaces with the same name: the
    /// automation one from Interfaces.Models and the application one under
    /// MVCFramework.ModelInterfaces.Sections.
    /// </summary>
    internal sealed class SectionSchemaViewWrapper : ViewBase<OrdersBySectionView, ISectionSchemaModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections.ISectionSchemaModel>, ISectionSchemaView
    {
        /// <summary>
        /// Reports the full name of the ISectionSchemaView interface as the type name, not the name
        /// of this concrete class.
        /// </summary>
        public override string TypeName => typeof(ISectionSchemaView).FullName;

        /// <summary>
        /// Holds no state of its own; the view and session go to the base, and every control
        /// property below reads them through View and Session on each access.
        /// </summary>
        public SectionSchemaViewWrapper(OrdersBySectionView view, TestSession session) : base(view, session) { }

        /// <summary>
        /// Кнопка "Доставки"
        /// </summary>
        public IButton btnGoToDeliveries => WrapperManager.GetControlWrapper(View.btnGoToDeliveries, control => new ButtonWrapper("btnGoToDeliveries", "Доставки", control, this, Session));

        /// <summary>
        /// Кнопка "Быстрый чек"
        /// </summary>
        public IButton btnFastCheque => WrapperManager.GetControlWrapper(View.btnFastCheque, control => new ButtonWrapper("btnFastCheque", "Быстрый чек", control, this, Session));

        /// <summary>
        /// Список залов
        /// </summary>
        public Interfaces.Controls.IListBox<ISectionModel> lstSections => WrapperManager.GetControlWrapper(View.schemaView.lstSections, CreateschemaView_lstSectionsWrapper);

        /// <summary>
        /// Factory for the section list wrapper, handed to GetControlWrapper as a method group; it
        /// receives the WPF ListBox and names it schemaView.lstSections, after the nested path it
        /// was read from.
        /// </summary>
        private ListBoxWrapper<ISectionModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections.ISectionModel> CreateschemaView_lstSectionsWrapper(System.Windows.Controls.ListBox control)
        {
            // The item action casts the automation model to ModelWrapper of the application
            // section model and assigns its inner Model to DataContext.CurrentSection. An item
            // that is not such a wrapper makes the cast throw InvalidCastException, and no section
            // is selected.
            return new ListBoxWrapper<ISectionModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections.ISectionModel>("schemaView.lstSections", "Отделения", control, this,
                new ListAction<ISectionModel>(model => DataContext.CurrentSection = ((ModelWrapper<Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections.ISectionModel>)model).Model), Session);
        }

        /// <summary>
        /// Список столов выделенного отделения
        /// </summary>
        public Interfaces.Controls.IListBox<ITableModel> lstTables => WrapperManager.GetControlWrapper(View.schemaView.lstTables, CreateschemaView_lstTablesWrapper);

        /// <summary>
        /// Factory for the table list wrapper, built the same way as the section list factory but
        /// with a different item action.
        /// </summary>
        private ListBoxWrapper<ITableModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.ITableModel> CreateschemaView_lstTablesWrapper(System.Windows.Controls.ListBox control)
        {
            // Choosing a table does not touch DataContext: it raises OnTableClick asynchronously
            // and passes the automation item model unchanged. The generic argument names the
            // application ITableModel, and there is no unwrapping cast here.
            return new ListBoxWrapper<ITableModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.ITableModel>("schemaView.lstTables", "Столы выбранного отделения", control, this,
                new ListAction<ITableModel>(model => RaiseModelEventAsync<Brarovo.Front.Common.MVCFramework.ModelInterfaces.ITableModel>(Brarovo.Front.Common.MVCFramework.Events.OnTableClick, model)), Session);
        }

        /// <summary>
        /// Текст "Начало смены"
        /// </summary>
        public Interfaces.Controls.ILabelText lblSessionStartDate => WrapperManager.GetControlWrapper(GetControlByName<System.Windows.Controls.TextBlock>("lblSessionStartDate"), control => new LabelTextWrapper("lblSessionStartDate", "Начало смены", control, this, Session));

        /// <summary>
        /// Текст "Сумма за смену"
        /// </summary>
        public Interfaces.Controls.ILabelText lblCashAmount => WrapperManager.GetControlWrapper(GetControlByName<System.Windows.Controls.TextBlock>("lblCashAmount"), control => new LabelTextWrapper("lblCashAmount", "Сумма за смену", control, this, Session));

        /// <summary>
        /// Сообщение режима удаления.
        /// </summary>
        public Interfaces.Controls.ILabelText lblDeleteModeMessage => WrapperManager.GetControlWrapper(GetControlByName<System.Windows.Controls.TextBlock>("lblDeleteModeMessage"), control => new LabelTextWrapper("lblDeleteModeMessage", "Сообщение в режиме удаления", control, this, Session));

        /// <summary>
        /// Уведомление переноса заказа на оплату.
        /// </summary>
        public Interfaces.Controls.ILabelText lblCarryOverModeMessage => WrapperManager.GetControlWrapper(GetControlByName<System.Windows.Controls.TextBlock>("lblCarryOverModeMessage"), control => new LabelTextWrapper("lblCarryOverModeMessage", "Сообщение в режиме переноса", control, this, Session));

        /// <summary>
        /// Кнопка "Схема зала"
        /// </summary>
        public IButton btnSectionSchema => WrapperManager.GetControlWrapper(View.btnSectionSchema, control => new ButtonWrapper("btnSectionSchema", "Схема зала", control, this, Session));

        /// <summary>
        /// Кнопка "Все столы"
        /// </summary>
        public IButton btnAllTables => WrapperManager.GetControlWrapper(View.btnAllTables, control => new ButtonWrapper("btnAllTables", "Все столы", control, this, Session));

        /// <summary>
        /// Кнопка "По официантам"
        /// </summary>
        public IButton btnByWaiters => WrapperManager.GetControlWrapper(View.btnByWaiters, control => new ButtonWrapper("btnByWaiters", "По официантам", control, this, Session));

        /// <summary>
        /// Кнопка "Банкеты/резервы"
        /// </summary>
        public IButton btnBanquetsReserves => WrapperManager.GetControlWrapper(View.btnBanquetsReserves, control => new ButtonWrapper("btnBanquetsReserves", "Банкеты/резервы", control, this, Session));

        /// <summary>
        /// Кнопка "Доп"
        /// </summary>
        public IButton btnAdditional => WrapperManager.GetControlWrapper(View.btnAdditional, control => new ButtonWrapper("btnAdditional", "Доп", control, this, Session));

        /// <summary>
        /// Кнопка "Блокировка"
        /// </summary>
        public IButton btnLock => WrapperManager.GetControlWrapper(View.btnLock, control => new ButtonWrapper("btnLock", "Блокировка", control, this, Session));
    }
}
