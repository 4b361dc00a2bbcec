/*
 * Wraps the compound order item edit popup for test automation: its buttons, its two components
 * and their headers, the common modifiers list and the size list. Controls nested in the inner
 * edit and footer controls are reached through those parent fields, and each wrapper gets a dotted
 * name that records that path. Choosing a size in the size list raises OnCompoundItemChangeSize
 * asynchronously through the model-event mechanism instead of acting on the control. The aliases
 * keep the front-end model interfaces apart from the automation interfaces of the same name.
 */
using Microsoft.Surface.Presentation.Controls.Primitives;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Views;
using FrontCompoundOrderItemEditModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.CompoundOrderItems.ICompoundOrderItemEditModel;
using FrontProductSizeModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.Products.IProductSizeModel;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// The third generic argument is the front-end ICompoundOrderItemEditModel through its alias,
    /// while the second is the automation interface of the same name.
    /// </summary>
    internal sealed class CompoundOrderItemEditPopupWrapper
        : ViewBase<CompoundOrderItemEditModalView, ICompoundOrderItemEditModel, FrontCompoundOrderItemEditModel>,
        ICompoundOrderItemEditPopup
    {

        public override string TypeName => typeof(ICompoundOrderItemEditPopup).FullName;

        #region Ctrl

        /// <summary>
        /// The name is written out because nameof(btnPropertiesScrollUp) would give just
        /// "btnPropertiesScrollUp" and lose the "ctlCompoundOrderItemEdit." prefix that shows where
        /// the button sits.
        /// </summary>
        public IButton btnPropertiesScrollUp =>
            WrapperManager.GetControlWrapper(View.ctlCompoundOrderItemEdit.btnPropertiesScrollUp,
                control => new ButtonWrapper("ctlCompoundOrderItemEdit.btnPropertiesScrollUp", "Вверх (для общих модификаторов)", control, this, Session));

        public IButton btnPropertiesScrollDown =>
            WrapperManager.GetControlWrapper(View.ctlCompoundOrderItemEdit.btnPropertiesScrollDown,
                control => new ButtonWrapper("ctlCompoundOrderItemEdit.btnPropertiesScrollDown", "Вниз (для общих модификаторов)", control, this, Session));

        /// <summary>
        /// Split and merge sit in the footer edit control, so their names carry the
        /// "ctlCompoundOrderItemFooterEdit." prefix.
        /// </summary>
        public IButton btnSplit =>
            WrapperManager.GetControlWrapper(View.ctlCompoundOrderItemFooterEdit.btnSplit,
                control => new ButtonWrapper("ctlCompoundOrderItemFooterEdit.btnSplit", "Разделить блюдо на две половинки", control, this, Session));

        public IButton btnMerge =>
            WrapperManager.GetControlWrapper(View.ctlCompoundOrderItemFooterEdit.btnMerge,
                control => new ButtonWrapper("ctlCompoundOrderItemFooterEdit.btnMerge", "Объединить половинки в целое блюдо", control, this, Session));

        /// <summary>
        /// Ok and Cancel are direct fields of the view, so nameof gives the full name here.
        /// </summary>
        public IButton btnOk =>
            WrapperManager.GetControlWrapper(View.btnOk,
                control => new ButtonWrapper(nameof(btnOk), "Ок", control, this, Session));

        public IButton btnCancel =>
            WrapperManager.GetControlWrapper(View.btnCancel,
                control => new ButtonWrapper(nameof(btnCancel), "Отмена", control, this, Session));

        /// <summary>
        /// Components use CompoundItemComponentWrapper, not ButtonWrapper, so they are exposed as
        /// ICompoundItemComponent; the First and Second pair differ only in which view field and
        /// name they use.
        /// </summary>
        public ICompoundItemComponent ctlCompoundItemComponentFirst =>
            WrapperManager.GetControlWrapper(View.ctlCompoundOrderItemEdit.ctlCompoundItemComponentFirst,
                control => new CompoundItemComponentWrapper("ctlCompoundOrderItemEdit.ctlCompoundItemComponentFirst", "Первый компонент составного блюда", control, this, Session));

        public ICompoundItemComponent ctlCompoundItemComponentSecond =>
            WrapperManager.GetControlWrapper(View.ctlCompoundOrderItemEdit.ctlCompoundItemComponentSecond,
                control => new CompoundItemComponentWrapper("ctlCompoundOrderItemEdit.ctlCompoundItemComponentSecond", "Второй компонент составного блюда", control, this, Session));

        public ICompoundItemComponentHeader ctlCompoundItemComponentHeaderFirst =>
            WrapperManager.GetControlWrapper(View.ctlCompoundOrderItemEdit.ctlCompoundItemComponentHeaderFirst,
                control => new CompoundItemComponentHeaderWrapper("ctlCompoundOrderItemEdit.ctlCompoundItemComponentHeaderFirst", "Заголовок первого компонента", control, this, Session));

        public ICompoundItemComponentHeader ctlCompoundItemComponentHeaderSecond =>
            WrapperManager.GetControlWrapper(View.ctlCompoundOrderItemEdit.ctlCompoundItemComponentHeaderSecond,
                control => new CompoundItemComponentHeaderWrapper("ctlCompoundOrderItemEdit.ctlCompoundItemComponentHeaderSecond", "Заголовок второго компонента", control, this, Session));

        /// <summary>
        /// The common modifiers group has its own wrapper type and a dotted name like the other
        /// inner controls.
        /// </summary>
        public ICompoundItemModifiersGroup lstCommonModifiers =>
            WrapperManager.GetControlWrapper(View.ctlCompoundOrderItemEdit.lstCommonModifiers,
                control => new CompoundItemModifiersGroupWrapper("ctlCompoundOrderItemEdit.lstCommonModifiers", "Общие модификаторы", control, this, Session));

        /// <summary>
        /// Unlike the other properties, the sizes list is looked up by the name "lstSizes" as an
        /// ItemsControl instead of through a view field, and the factory is the method group below.
        /// </summary>
        public IListItems<IProductSizeModel> lstSizes =>
            WrapperManager.GetControlWrapper(GetControlByName<System.Windows.Controls.ItemsControl>("lstSizes"), CreatelstSizesWrapper);

        /// <summary>
        /// Builds the size list wrapper whose items are automation IProductSizeModel values backed
        /// by front-end size models.
        /// </summary>
        private ListItemsWrapper<IProductSizeModel, FrontProductSizeModel> CreatelstSizesWrapper(System.Windows.Controls.ItemsControl control)
        {
            return new ListItemsWrapper<IProductSizeModel, FrontProductSizeModel>(
               "lstSizes", "Размеры блюда", control, this, new ListAction<IProductSizeModel>
                   (model => RaiseModelEventAsync<FrontProductSizeModel>(Events.OnCompoundItemChangeSize,
                           model)), Session);
        }

        #endregion

        /// <summary>
        /// Passes the view and session to ViewBase; no extra setup is done.
        /// </summary>
        public CompoundOrderItemEditPopupWrapper(CompoundOrderItemEditModalView view, TestSession session)
            : base(view, session)
        {
        }
    }
}
