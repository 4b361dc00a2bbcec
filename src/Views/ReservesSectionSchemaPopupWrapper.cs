/*
 * Exposes the reserves section-schema popup to automation through IReservesSectionSchemaPopup.
 * Each control property gets its wrapper from Core.WrapperManager the same way as the reserves
 * list screen. The two list boxes, however, come from the nested View.schemaView and not from the
 * view itself. The section list's action writes the underlying framework section model into
 * DataContext.CurrentSection, while the table list's action raises OnTableClick through
 * RaiseModelEventAsync.
 */
using System.Windows.Controls;
using Brarovo.Common;
using Brarovo.Front.Automation.Interfaces;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Models;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Views;
using ISectionSchemaModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections.ISectionSchemaModel;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// Because of the using alias, the unqualified ISectionSchemaModel here is the framework model.
    /// Interfaces.Models.ISectionSchemaModel is the automation-side model.
    /// </summary>
    internal sealed class ReservesSectionSchemaPopupWrapper : ViewBase<ReservesSectionSchemaView, Interfaces.Models.ISectionSchemaModel, ISectionSchemaModel>, Interfaces.Views.IReservesSectionSchemaPopup
    {
        public ReservesSectionSchemaPopupWrapper(ReservesSectionSchemaView view, TestSession session)
            : base(view, session) { }

        public override string TypeName
        {
            get { return typeof(IReservesSectionSchemaPopup).FullName; }
        }

        public IButton btnSelectAllTables
        {
            get { return Core.WrapperManager.GetControlWrapper(View.btnSelectAllTables, control => new ButtonWrapper("btnSelectAllTables", "Выбрать все", control, this, Session)); }
        }

        public IButton btnOk
        {
            get { return Core.WrapperManager.GetControlWrapper(View.btnOk, control => new ButtonWrapper("btnOk", "Ок", control, this, Session)); }
        }

        public IButton btnCancel
        {
            get { return Core.WrapperManager.GetControlWrapper(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session)); }
        }

        /// <summary>
        /// The btn prefix notwithstanding, this control is wrapped as a check box and exposed as
        /// ICheckBox.
        /// </summary>
        public ICheckBox btnMultipleSelectionMode
        {
            get { return Core.WrapperManager.GetControlWrapper(View.btnMultipleSelectionMode, control => new CheckBoxWrapper("btnMultipleSelectionMode", "Выбрать несколько", control, this, Session)); }
        }

        public IButton btnPreviousDay
        {
            get { return Core.WrapperManager.GetControlWrapper(View.btnPreviousDay, control => new ButtonWrapper("btnPreviousDay", @"Предыдущий день", control, this, Session)); }
        }

        public IButton btnChangeDay
        {
            get { return Core.WrapperManager.GetControlWrapper(View.btnChangeDay, control => new ButtonWrapper("btnChangeDay", @"Выбрать дату", control, this, Session)); }
        }

        public IButton btnNextDay
        {
            get { return Core.WrapperManager.GetControlWrapper(View.btnNextDay, control => new ButtonWrapper("btnNextDay", @"Следующий день", control, this, Session)); }
        }

        public IListBox<ISectionModel> lstSections
        {
            // The wrapper name "schemaView.lstSections" mirrors the path to the nested control, so
            // it differs from the plain property name.
            get { return Core.WrapperManager.GetControlWrapper(View.schemaView.lstSections, CreateschemaView_lstSectionsWrapper); }
        }

        /// <summary>
        /// The action casts the incoming model to ModelWrapper of the framework ISectionModel and
        /// assigns its Model to DataContext.CurrentSection. Any other ISectionModel implementation
        /// makes the cast throw InvalidCastException.
        /// </summary>
        private ListBoxWrapper<ISectionModel, Common.MVCFramework.ModelInterfaces.Sections.ISectionModel> CreateschemaView_lstSectionsWrapper(ListBox control) => new ListBoxWrapper<ISectionModel, Common.MVCFramework.ModelInterfaces.Sections.ISectionModel>("schemaView.lstSections", @"Отделения", control, this, new ListAction<ISectionModel>(model => DataContext.CurrentSection = ((ModelWrapper<Common.MVCFramework.ModelInterfaces.Sections.ISectionModel>)model).Model), Session);

        public IListBox<ITableModel> lstTables
        {
            get { return Core.WrapperManager.GetControlWrapper(View.schemaView.lstTables, CreateschemaView_lstTablesWrapper); }
        }

        /// <summary>
        /// Unlike the section list, this action changes no data-context state; it only raises
        /// Events.OnTableClick for the given table model through RaiseModelEventAsync.
        /// </summary>
        private ListBoxWrapper<ITableModel, Common.MVCFramework.ModelInterfaces.ITableModel> CreateschemaView_lstTablesWrapper(ListBox control) => new ListBoxWrapper<ITableModel, Common.MVCFramework.ModelInterfaces.ITableModel>("schemaView.lstTables", @"Столы выбранного отделения", control, this, new ListAction<ITableModel>(model => RaiseModelEventAsync<Common.MVCFramework.ModelInterfaces.ITableModel>(Common.MVCFramework.Events.OnTableClick, model)), Session);
    }
}
