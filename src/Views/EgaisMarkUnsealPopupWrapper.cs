/*
 * Exposes the EGAIS mark-unseal popup to UI test automation: four read-only text blocks, two
 * buttons and three selectable lists. Each property gets its control from the wrapped View and
 * asks WrapperManager.GetControlWrapper for a wrapper. Labels and buttons pass an inline lambda to
 * build the wrapper. The lists pass private Create methods instead, because their wrappers also
 * take a ListAction. When a test chooses a list item, that action unwraps the item's data object
 * and writes it into the view's DataContext as the current action, write-off type or organization.
 * Choosing an item therefore changes the model's selection directly rather than simulating a
 * touch.
 */
namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// Unlike the single-argument ViewBase used by the simpler popups in this folder, this form
    /// also names an automation model interface and a front model interface; the list actions below
    /// depend on the DataContext it supplies.
    /// </summary>
    internal sealed class EgaisMarkUnsealPopupWrapper
        : ViewBase<Brarovo.Front.Views.EgaisMarkUnsealView, Brarovo.Front.Automation.Interfaces.Models.IEgaisMarkUnsealModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IEgaisMarkUnsealModel>,
          Brarovo.Front.Automation.Interfaces.Views.IEgaisMarkUnsealPopup
    {
        public EgaisMarkUnsealPopupWrapper(Brarovo.Front.Views.EgaisMarkUnsealView view, Brarovo.Front.Automation.Plugin.Data.TestSession session)
            : base(view, session)
        {
        }

        /// <summary>
        /// Uses the automation interface's full name so tests identify this popup by its contract.
        /// </summary>
        public override string TypeName
        {
            get { return typeof(Brarovo.Front.Automation.Interfaces.Views.IEgaisMarkUnsealPopup).FullName; }
        }

        /// <summary>
        /// The four text properties all wrap a TextBlock as ILabelText, giving tests read access to
        /// displayed text; they differ only in the view field, identifier and caption.
        /// </summary>
        public Brarovo.Front.Automation.Interfaces.Controls.ILabelText txtProductInfo
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<System.Windows.Controls.TextBlock, Brarovo.Front.Automation.Plugin.Controls.LabelTextWrapper>(
                    View.txtProductInfo,
                    control => new Brarovo.Front.Automation.Plugin.Controls.LabelTextWrapper("txtProductInfo", "Информация о таре", control, this, Session),
                    false);
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.ILabelText txtAlcCode
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<System.Windows.Controls.TextBlock, Brarovo.Front.Automation.Plugin.Controls.LabelTextWrapper>(
                    View.txtAlcCode,
                    control => new Brarovo.Front.Automation.Plugin.Controls.LabelTextWrapper("txtAlcCode", "Алкокод", control, this, Session),
                    false);
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.ILabelText txtCountOperations
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<System.Windows.Controls.TextBlock, Brarovo.Front.Automation.Plugin.Controls.LabelTextWrapper>(
                    View.txtCountOperations,
                    control => new Brarovo.Front.Automation.Plugin.Controls.LabelTextWrapper("txtCountOperations", "Количество операций", control, this, Session),
                    false);
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.ILabelText txtMessage
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<System.Windows.Controls.TextBlock, Brarovo.Front.Automation.Plugin.Controls.LabelTextWrapper>(
                    View.txtMessage,
                    control => new Brarovo.Front.Automation.Plugin.Controls.LabelTextWrapper("txtMessage", "Сообщение", control, this, Session),
                    false);
            }
        }

        /// <summary>
        /// btnSave and btnCancel are plain ButtonWrapper instances; unlike the lists, they do not
        /// touch DataContext, so any effect comes from the control itself.
        /// </summary>
        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnSave
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper>(
                    View.btnSave,
                    control => new Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper("btnSave", "Сохранить", control, this, Session),
                    false);
            }
        }

        /// <summary>
        /// The cancel caption here is a different string from the one other popups give their
        /// btnCancel, since each view supplies its own caption and nothing is shared.
        /// </summary>
        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnCancel
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper>(
                    View.btnCancel,
                    control => new Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper("btnCancel", "Отменить", control, this, Session),
                    false);
            }
        }

        /// <summary>
        /// A method group is passed instead of a lambda; CreatelstActionsWrapper takes a plain
        /// ListBox, and C# parameter contravariance lets it stand in for a factory that expects the
        /// more specific ScrollableListBox.
        /// </summary>
        public Brarovo.Front.Automation.Interfaces.Controls.IListBox<Brarovo.Front.Automation.Interfaces.Models.IEgaisUnsealEventActionModel> lstActions
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<Brarovo.Front.Common.CustomControls.ScrollableListBox, Brarovo.Front.Automation.Plugin.Controls.ListBoxWrapper<Brarovo.Front.Automation.Interfaces.Models.IEgaisUnsealEventActionModel, Brarovo.Data.EgaisUnsealEventAction>>(
                    View.lstActions,
                    CreatelstActionsWrapper,
                    false);
            }
        }

        /// <summary>
        /// Builds the action-list wrapper typed by both the automation model interface and the
        /// underlying EgaisUnsealEventAction data type, so items reach tests as models while the
        /// selection code can still get at the raw data object.
        /// </summary>
        private Brarovo.Front.Automation.Plugin.Controls.ListBoxWrapper<Brarovo.Front.Automation.Interfaces.Models.IEgaisUnsealEventActionModel, Brarovo.Data.EgaisUnsealEventAction> CreatelstActionsWrapper(System.Windows.Controls.ListBox control)
        {
            // The ListAction casts the chosen model to ModelWrapper<EgaisUnsealEventAction> and
            // assigns its Model to DataContext.SelectedAction; any other implementation of the
            // model interface makes the cast throw InvalidCastException.
            return new Brarovo.Front.Automation.Plugin.Controls.ListBoxWrapper<Brarovo.Front.Automation.Interfaces.Models.IEgaisUnsealEventActionModel, Brarovo.Data.EgaisUnsealEventAction>(
                "lstActions",
                "Операция",
                control,
                this,
                new Brarovo.Front.Automation.Plugin.Controls.ListAction<Brarovo.Front.Automation.Interfaces.Models.IEgaisUnsealEventActionModel>(
                    model => DataContext.SelectedAction = ((Brarovo.Front.Automation.Plugin.Models.ModelWrapper<Brarovo.Data.EgaisUnsealEventAction>)model).Model),
                Session);
        }

        /// <summary>
        /// Follows the same pattern as lstActions, with EgaisShopWriteoffType as the data type
        /// behind each item.
        /// </summary>
        public Brarovo.Front.Automation.Interfaces.Controls.IListBox<Brarovo.Front.Automation.Interfaces.Models.IEgaisShopWriteoffTypeModel> lstWriteoffTypes
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<Brarovo.Front.Common.CustomControls.ScrollableListBox, Brarovo.Front.Automation.Plugin.Controls.ListBoxWrapper<Brarovo.Front.Automation.Interfaces.Models.IEgaisShopWriteoffTypeModel, Brarovo.Data.EgaisShopWriteoffType>>(
                    View.lstWriteoffTypes,
                    CreatelstWriteoffTypesWrapper,
                    false);
            }
        }

        /// <summary>
        /// Identifier and caption are the only strings; the wrapper's second type argument must
        /// match the cast inside the action, or selection fails at run time.
        /// </summary>
        private Brarovo.Front.Automation.Plugin.Controls.ListBoxWrapper<Brarovo.Front.Automation.Interfaces.Models.IEgaisShopWriteoffTypeModel, Brarovo.Data.EgaisShopWriteoffType> CreatelstWriteoffTypesWrapper(System.Windows.Controls.ListBox control)
        {
            // On selection the chosen wrapper is unwrapped to its EgaisShopWriteoffType and stored
            // in DataContext.SelectedWriteoffType, replacing any earlier choice.
            return new Brarovo.Front.Automation.Plugin.Controls.ListBoxWrapper<Brarovo.Front.Automation.Interfaces.Models.IEgaisShopWriteoffTypeModel, Brarovo.Data.EgaisShopWriteoffType>(
                "lstWriteoffTypes",
                "Причина списания",
                control,
                this,
                new Brarovo.Front.Automation.Plugin.Controls.ListAction<Brarovo.Front.Automation.Interfaces.Models.IEgaisShopWriteoffTypeModel>(
                    model => DataContext.SelectedWriteoffType = ((Brarovo.Front.Automation.Plugin.Models.ModelWrapper<Brarovo.Data.EgaisShopWriteoffType>)model).Model),
                Session);
        }

        /// <summary>
        /// Here the data type is the IEgaisSettingsItem interface rather than a concrete class, so
        /// the wrapper and the cast in the action both use that interface.
        /// </summary>
        public Brarovo.Front.Automation.Interfaces.Controls.IListBox<Brarovo.Front.Automation.Interfaces.Models.IEgaisSettingsItemModel> lstOrganizations
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<Brarovo.Front.Common.CustomControls.ScrollableListBox, Brarovo.Front.Automation.Plugin.Controls.ListBoxWrapper<Brarovo.Front.Automation.Interfaces.Models.IEgaisSettingsItemModel, Brarovo.CashServer.Services.Data.IEgaisSettingsItem>>(
                    View.lstOrganizations,
                    CreatelstOrganizationsWrapper,
                    false);
            }
        }

        /// <summary>
        /// Mirrors the other two list factories; only the identifier, caption, data type and target
        /// property on DataContext change.
        /// </summary>
        private Brarovo.Front.Automation.Plugin.Controls.ListBoxWrapper<Brarovo.Front.Automation.Interfaces.Models.IEgaisSettingsItemModel, Brarovo.CashServer.Services.Data.IEgaisSettingsItem> CreatelstOrganizationsWrapper(System.Windows.Controls.ListBox control)
        {
            // The action casts to ModelWrapper<IEgaisSettingsItem> and writes its Model to
            // DataContext.SelectedOrganization; a model of another wrapper type throws
            // InvalidCastException.
            return new Brarovo.Front.Automation.Plugin.Controls.ListBoxWrapper<Brarovo.Front.Automation.Interfaces.Models.IEgaisSettingsItemModel, Brarovo.CashServer.Services.Data.IEgaisSettingsItem>(
                "lstOrganizations",
                "Организация",
                control,
                this,
                new Brarovo.Front.Automation.Plugin.Controls.ListAction<Brarovo.Front.Automation.Interfaces.Models.IEgaisSettingsItemModel>(
                    model => DataContext.SelectedOrganization = ((Brarovo.Front.Automation.Plugin.Models.ModelWrapper<Brarovo.CashServer.Services.Data.IEgaisSettingsItem>)model).Model),
                Session);
        }
    }
}
