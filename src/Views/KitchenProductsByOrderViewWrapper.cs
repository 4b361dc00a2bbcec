/*
 * Exposes the by-order kitchen screen to test automation by pairing each control of the wrapped
 * KitchenProductsByOrderView with a typed wrapper. Every public member passes
 * WrapperManager.GetControlWrapper the control, a factory that builds the wrapper around it, and
 * false as the last argument. Each wrapper receives an automation name, a display caption, this
 * view and the shared TestSession. The two list wrappers also get a ListAction, so acting on an
 * element raises a popup event through RaiseModelEventAsync.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen;
using IKitchenBlockOrderItemModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenBlockOrderItemModel;
using Brarovo.Front.Views.Kitchen;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// The generic arguments pair the concrete view with its automation model interface and a
    /// framework kitchen model interface, which here is the by-columns one.
    /// </summary>
    internal sealed class KitchenProductsByOrderViewWrapper : ViewBase<KitchenProductsByOrderView, IKitchenProductsByOrderModel, IKitchenProductsByColumnsModel>, IKitchenProductsByOrderView
    {
        public KitchenProductsByOrderViewWrapper(KitchenProductsByOrderView view, TestSession session)
            : base(view, session)
        {
        }

        /// <summary>
        /// TypeName is the full name of the automation interface IKitchenProductsByOrderView, not
        /// the name of this wrapper class.
        /// </summary>
        public override string TypeName => typeof(IKitchenProductsByOrderView).FullName;

        /// <summary>
        /// lstOrders and lstOrderItems both wrap the same pnlOrderBlocksColumns panel. Only the
        /// factory differs, and it fixes the element model type, the automation name, the caption
        /// and the item action.
        /// </summary>
        public IListPanel<IKitchenBlockOrderByOrderModel> lstOrders
        {
            get
            {
                return WrapperManager.GetControlWrapper(
                    View.pnlOrderBlocksColumns, CreatelstOrdersWrapper, false);

            }
        }

        /// <summary>
        /// Builds the order-block list wrapper, which exposes each element as
        /// IKitchenBlockOrderByOrderModel. Its item action raises
        /// OnShowKitchenItemsGroupActionsPopup with the chosen model, typed for the event as the
        /// framework IKitchenBlock.
        /// </summary>
        private ListPanelWrapper<IKitchenBlockOrderByOrderModel, IKitchenBlock> CreatelstOrdersWrapper(System.Windows.Controls.Panel control)
        {
            return new ListPanelWrapper<IKitchenBlockOrderByOrderModel, IKitchenBlock>(
                "lstOrders",
                "Заказы",
                control,
                this,
                new ListAction<IKitchenBlockOrderByOrderModel>(model => RaiseModelEventAsync<IKitchenBlock>(Events.OnShowKitchenItemsGroupActionsPopup, model)),
                Session);
        }

        public IListPanel<IKitchenBlockOrderItemByOrderModel> lstOrderItems
        {
            get
            {
                return WrapperManager.GetControlWrapper(
                    View.pnlOrderBlocksColumns, CreatelstOrderItemsWrapper, false);

            }
        }

        /// <summary>
        /// Has the same shape as CreatelstOrdersWrapper but targets single dishes.
        /// IKitchenBlockOrderItemModel here resolves through the alias among the usings to the
        /// framework interface, and the action raises OnShowKitchenProductActionsPopup instead.
        /// </summary>
        private ListPanelWrapper<IKitchenBlockOrderItemByOrderModel, IKitchenBlockOrderItemModel> CreatelstOrderItemsWrapper(System.Windows.Controls.Panel control)
        {
            return new ListPanelWrapper<IKitchenBlockOrderItemByOrderModel, IKitchenBlockOrderItemModel>(
                "lstOrderItems",
                "Блюда",
                control,
                this,
                new ListAction<IKitchenBlockOrderItemByOrderModel>(model => RaiseModelEventAsync<IKitchenBlockOrderItemModel>(Events.OnShowKitchenProductActionsPopup, model)),
                Session);
        }

        /// <summary>
        /// For every button the automation name equals the property name, while the wrapped control
        /// field often differs, e.g. btnAdditional wraps btnAdditionalOperations and btnNext wraps
        /// btnMoveNext.
        /// </summary>
        public IButton btnAdditional
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnAdditionalOperations, control => new ButtonWrapper("btnAdditional", "Дополнительные операции", control, this, Session), false);
            }
        }
        public IButton btnFilter
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnAdditionalFilter, control => new ButtonWrapper("btnFilter", "Фильтр", control, this, Session), false);
            }
        }
        public IButton btnRecall
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnRecall, control => new ButtonWrapper("btnRecall", "Режим Recall", control, this, Session), false);
            }
        }
        public IButton btnNext
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnMoveNext, control => new ButtonWrapper("btnNext", "Следующий экран", control, this, Session), false);
            }
        }
        public IButton btnPrev
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnMovePrevious, control => new ButtonWrapper("btnPrev", "Предыдущий экран", control, this, Session), false);
            }
        }
        public IButton btnByOrder
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnProductsByOrder, control => new ButtonWrapper("btnByOrder", "По заказам", control, this, Session), false);
            }
        }
        public IButton btnByServe
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnProductsByServe, control => new ButtonWrapper("btnByServe", "По подачам", control, this, Session), false);
            }
        }
        public IButton btnByProducts
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnProductsByProducts, control => new ButtonWrapper("btnByProducts", "По блюдам", control, this, Session), false);
            }
        }
        /// <summary>
        /// This property is expression-bodied but builds its wrapper exactly like the block-bodied
        /// buttons above, with its own automation name and caption.
        /// </summary>
        public IButton btnSelectProductAndShowAssemblyChart => WrapperManager.GetControlWrapper(View.btnSelectProductAndShowAssemblyChart, control => new ButtonWrapper("btnSelectProductAndShowAssemblyChart", "Тех. карта", control, this, Session), false);
    }
}
