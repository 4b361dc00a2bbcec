/*
 * Exposes the by-products kitchen screen to test automation through one item list and nine
 * buttons. Each member hands WrapperManager.GetControlWrapper a control of the wrapped
 * KitchenProductsByProductsView and a factory that builds the typed wrapper, passing false as the
 * last argument. The list's item action turns an element action into an
 * OnShowKitchenProductActionsPopup model event.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Views.Kitchen;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// The third generic argument is written with its full namespace, as is the framework
    /// IKitchenBlockOrderItemModel below, because no using brings
    /// Common.MVCFramework.ModelInterfaces.Kitchen into scope.
    /// </summary>
    internal sealed class KitchenProductsByProductsViewWrapper : ViewBase<KitchenProductsByProductsView, IKitchenProductsByProductsModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenProductsByProductsModel>, IKitchenProductsByProductsView
    {
        public KitchenProductsByProductsViewWrapper(KitchenProductsByProductsView view, TestSession session)
            : base(view, session)
        {
        }

        /// <summary>
        /// TypeName reports the full name of the automation interface
        /// IKitchenProductsByProductsView rather than of this wrapper class.
        /// </summary>
        public override string TypeName => typeof(IKitchenProductsByProductsView).FullName;

        /// <summary>
        /// lstItems wraps pnlProducts with the ItemsControl-based ListItemsWrapper, whereas the
        /// by-order screen uses the panel-based ListPanelWrapper. The factory is passed as a method
        /// group.
        /// </summary>
        public IListItems<IKitchenBlockOrderItemModel> lstItems => WrapperManager.GetControlWrapper(View.pnlProducts,
            CreatelstItemsWrapper, false);

        /// <summary>
        /// Exposes each element as the unqualified IKitchenBlockOrderItemModel. The item action
        /// raises OnShowKitchenProductActionsPopup with the selected model, typed for the event as
        /// the framework IKitchenBlockOrderItemModel.
        /// </summary>
        private ListItemsWrapper<IKitchenBlockOrderItemModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenBlockOrderItemModel> CreatelstItemsWrapper(
            System.Windows.Controls.ItemsControl control) =>
            new ListItemsWrapper<IKitchenBlockOrderItemModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenBlockOrderItemModel>(
                "lstItems",
                "Блюда",
                control,
                this,
                new ListAction<IKitchenBlockOrderItemModel>(model =>
                    RaiseModelEventAsync<Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenBlockOrderItemModel>(Events.OnShowKitchenProductActionsPopup,
                        model)),
                Session);

        /// <summary>
        /// These buttons match the by-order wrapper one for one, with the same control fields,
        /// automation names and captions. Tests can therefore switch between the two screens
        /// through identically named members.
        /// </summary>
        public IButton btnAdditional
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnAdditionalOperations,
                    control => new ButtonWrapper("btnAdditional", "Дополнительные операции", control, this, Session), false);
            }
        }

        public IButton btnFilter
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnAdditionalFilter,
                    control => new ButtonWrapper("btnFilter", "Фильтр", control, this, Session), false);
            }
        }

        public IButton btnRecall
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnRecall,
                    control => new ButtonWrapper("btnRecall", "Режим Recall", control, this, Session), false);
            }
        }

        public IButton btnNext
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnMoveNext,
                    control => new ButtonWrapper("btnNext", "Следующий экран", control, this, Session), false);
            }
        }

        public IButton btnPrev
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnMovePrevious,
                    control => new ButtonWrapper("btnPrev", "Предыдущий экран", control, this, Session), false);
            }
        }

        public IButton btnByOrder
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnProductsByOrder,
                    control => new ButtonWrapper("btnByOrder", "По заказам", control, this, Session), false);
            }
        }

        public IButton btnByServe
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnProductsByServe,
                    control => new ButtonWrapper("btnByServe", "По подачам", control, this, Session), false);
            }
        }

        public IButton btnByProducts
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnProductsByProducts,
                    control => new ButtonWrapper("btnByProducts", "По блюдам", control, this, Session), false);
            }
        }

        /// <summary>
        /// Follows the same pattern as the other buttons but is written expression-bodied. Its
        /// control field name matches its automation name.
        /// </summary>
        public IButton btnSelectProductAndShowAssemblyChart => WrapperManager.GetControlWrapper(View.btnSelectProductAndShowAssemblyChart, control => new ButtonWrapper("btnSelectProductAndShowAssemblyChart", "Тех. карта", control, this, Session), false);
    }
}
