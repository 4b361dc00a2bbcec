/*
 * Wraps the modal section-schema view for UI automation as ISectionSchemaPopup, exposing OK,
 * Cancel and select-all buttons, a multiple-selection check box, and the section and table lists.
 * The two lists sit in the nested schemaView rather than on the modal view itself, and their
 * automation names carry that path. Choosing a section writes the core section straight into
 * DataContext.CurrentSection. Choosing a table instead raises the OnTableClick model event
 * asynchronously, so the two lists reach the model by different routes.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Models;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections;
using Brarovo.Front.Views;
using CoreSectionSchemaModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections.ISectionSchemaModel;
using ISectionSchemaModel = Brarovo.Front.Automation.Interfaces.Models.ISectionSchemaModel;
using CoreSectionModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections.ISectionModel;
using ISectionModel = Brarovo.Front.Automation.Interfaces.Models.ISectionModel;
using CoreTableModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.ITableModel;
using ITableModel = Brarovo.Front.Automation.Interfaces.Models.ITableModel;
using Brarovo.Front.Automation.Interfaces.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// Three pairs of aliases keep apart automation and core model interfaces that share simple
    /// names. ViewBase gets the automation schema model and the core schema model as its second and
    /// third type arguments.
    /// </summary>
    internal sealed class SectionSchemaPopupWrapper : ViewBase<SectionSchemaModalView, ISectionSchemaModel, CoreSectionSchemaModel>, ISectionSchemaPopup
    {
        #region Overrides of ViewBase<ISectionSchemaPopup>

        public override string TypeName
        {
            get { return typeof(ISectionSchemaPopup).FullName; }
        }

        #endregion

        public SectionSchemaPopupWrapper(SectionSchemaModalView view, TestSession session)
            : base(view, session)
        {
        }

        #region Properties

        public IButton btnSelectAllTables
        {
            get { return WrapperManager.GetControlWrapper(View.btnSelectAllTables, control => new ButtonWrapper("btnSelectAllTables", "Выбрать все", control, this, Session)); }
        }

        public IButton btnOk
        {
            get { return WrapperManager.GetControlWrapper(View.btnOk, control => new ButtonWrapper("btnOk", "Ок", control, this, Session)); }
        }

        public IButton btnCancel
        {
            get { return WrapperManager.GetControlWrapper(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session)); }
        }

        public IListBox<ISectionModel> lstSections
        {
            get { return WrapperManager.GetControlWrapper(View.schemaView.lstSections, CreateschemaView_lstSectionsWrapper); }
        }

        /// <summary>
        /// The ListAction unwraps the chosen item by casting it to
        /// ModelWrapper&lt;CoreSectionModel&gt;. An item of any other type makes the cast throw
        /// InvalidCastException, and CurrentSection is not assigned.
        /// </summary>
        private ListBoxWrapper<ISectionModel, CoreSectionModel> CreateschemaView_lstSectionsWrapper(System.Windows.Controls.ListBox control)
        {
            return new ListBoxWrapper<ISectionModel, CoreSectionModel>("schemaView.lstSections", "Отделения", control, this, new ListAction<ISectionModel>(model => DataContext.CurrentSection = ((ModelWrapper<CoreSectionModel>)model).Model), Session);
        }

        public ICheckBox btnMultipleSelectionMode
        {
            get { return WrapperManager.GetControlWrapper(View.btnMultipleSelectionMode, control => new CheckBoxWrapper("btnMultipleSelectionMode", "Выбрать несколько", control, this, Session)); }
        }

        public IListBox<ITableModel> lstTables
        {
            get { return WrapperManager.GetControlWrapper(View.schemaView.lstTables, CreateschemaView_lstTablesWrapper); }
        }

        /// <summary>
        /// Here the chosen automation table model is not unwrapped and assigned. It is passed
        /// unchanged to RaiseModelEventAsync, typed by CoreTableModel, along with the OnTableClick
        /// event.
        /// </summary>
        private ListBoxWrapper<ITableModel, CoreTableModel> CreateschemaView_lstTablesWrapper(System.Windows.Controls.ListBox control)
        {
            return new ListBoxWrapper<ITableModel, CoreTableModel>("schemaView.lstTables", "Столы выбранного отделения", control, this, new ListAction<ITableModel>(model => RaiseModelEventAsync<CoreTableModel>(Common.MVCFramework.Events.OnTableClick, model)), Session);
        }

        #endregion Properties
    }
}
