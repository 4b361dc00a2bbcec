/*
 * Exposes the kitchen by-serve screen to test automation as typed controls. Each public property
 * passes one element of the wrapped KitchenProductsByServeView, together with a factory lambda, to
 * WrapperManager.GetControlWrapper and returns the resulting wrapper. Both lists are built over
 * the same serve-block panel, with item actions that raise a model event to open an actions popup.
 * The properties are expression-bodied, so the lookup runs again on every read, and every wrapper
 * receives this view and the shared Session. The alias above selects the framework's
 * IKitchenBlockOrderItemModel for the dish list.
 */
using System.Windows.Controls;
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
    /// Adapts the concrete view to IKitchenProductsByServeView; TypeName returns that interface's
    /// full name rather than this class's, so the wrapper is identified by the contract it
    /// implements.
    /// </summary>
    internal sealed class KitchenProductsByServeViewWrapper : ViewBase<KitchenProductsByServeView, IKitchenProductsByServeModel, IKitchenProductsByColumnsModel>,
        IKitchenProductsByServeView
    {
        /// <summary>
        /// Stores nothing itself; the view and session go straight to ViewBase and are read back
        /// through View and Session by the properties below.
        /// </summary>
        public KitchenProductsByServeViewWrapper(KitchenProductsByServeView view, TestSession session)
            : base(view, session)
        {
        }

        #region Overrides of ViewBase

        /// <summary>
        /// Имя типа этого класса.
        /// </summary>
        public override string TypeName => typeof (IKitchenProductsByServeView).FullName;

        #endregion

        #region Implementation of IKitchenProductsByServeView

        /// <summary>
        /// Список подач.
        /// </summary>
        public IListPanel<IKitchenBlockServeByServeModel> lstServes
            => WrapperManager.GetControlWrapper(View.pnlServeBlocksColumns, CreatelstServesWrapper);

        /// <summary>
        /// Factory for lstServes: takes the Panel and wraps it as a list whose items are
        /// IKitchenBlockServeByServeModel and whose raised events are typed as IKitchenBlock.
        /// </summary>
        private ListPanelWrapper<IKitchenBlockServeByServeModel, IKitchenBlock> CreatelstServesWrapper(Panel control)
        {
            // The first string is the automation name and matches the property, and the second is
            // a readable caption; every wrapper in these views keeps that order.
            return new ListPanelWrapper<IKitchenBlockServeByServeModel, IKitchenBlock>("lstServes", "Подачи",
                control, this,
                new ListAction<IKitchenBlockServeByServeModel>(model =>
                {
                    // When a serve row's action fires, its model is sent with
                    // Events.OnShowKitchenItemsGroupActionsPopup, typed as IKitchenBlock to match
                    // the wrapper's second type argument; the lambda does not await the call.
                    RaiseModelEventAsync<IKitchenBlock>(Events.OnShowKitchenItemsGroupActionsPopup, model);
                }), Session);
        }

        /// <summary>
        /// Список блюд на подачах.
        /// </summary>
        public IListPanel<IKitchenBlockOrderItemByServeModel> lstServeItems
            => WrapperManager.GetControlWrapper(View.pnlServeBlocksColumns, CreatelstServeItemsWrapper);

        /// <summary>
        /// Built like CreatelstServesWrapper and over the same panel, but its items are dishes
        /// within serves, and its events carry the framework IKitchenBlockOrderItemModel picked by
        /// the alias at the top.
        /// </summary>
        private ListPanelWrapper<IKitchenBlockOrderItemByServeModel, IKitchenBlockOrderItemModel> CreatelstServeItemsWrapper(Panel control)
        {
            // Only the name, caption, item type and action differ from the serves list; the panel,
            // owner view and session passed in are the same.
            return new ListPanelWrapper<IKitchenBlockOrderItemByServeModel, IKitchenBlockOrderItemModel>("lstServeItems", "Блюда",
                control, this,
                new ListAction<IKitchenBlockOrderItemByServeModel>(model =>
                {
                    // A dish row's action sends its model with
                    // Events.OnShowKitchenProductActionsPopup instead of the group popup event
                    // used for serves, again without awaiting.
                    RaiseModelEventAsync<IKitchenBlockOrderItemModel>(Events.OnShowKitchenProductActionsPopup, model);
                }), Session);
        }

        #endregion

        #region Implementation of IKitchenButtonsBaseView

        /// <summary>
        /// Кнопка 'Дополнительные операции'
        /// </summary>
        public IButton btnAdditional =>
            WrapperManager.GetControlWrapper(View.btnAdditionalOperations,
                control => new ButtonWrapper("btnAdditional", "Дополнительные операции", control, this, Session));

        /// <summary>
        /// Кнопка 'Фильтр'
        /// </summary>
        public IButton btnFilter =>
            WrapperManager.GetControlWrapper(View.btnAdditionalFilter,
                control => new ButtonWrapper("btnFilter", "Фильтр", control, this, Session));

        /// <summary>
        /// Кнопка 'Режим 'Recall''
        /// </summary>
        public IButton btnRecall => WrapperManager.GetControlWrapper(View.btnRecall,
            control => new ButtonWrapper("btnRecall", "Режим Recall", control, this, Session));

        /// <summary>
        /// Кнопка 'Следующий экран'
        /// </summary>
        public IButton btnNext =>
            WrapperManager.GetControlWrapper(View.btnMoveNext,
                control => new ButtonWrapper("btnNext", "Следующий экран", control, this, Session));

        /// <summary>
        /// Кнопка 'Предыдущий экран'
        /// </summary>
        public IButton btnPrev =>
            WrapperManager.GetControlWrapper(View.btnMovePrevious,
                control => new ButtonWrapper("btnPrev", "Предыдущий экран", control, this, Session));

        /// <summary>
        /// Кнопка 'По заказам'
        /// </summary>
        public IButton btnByOrder =>
            WrapperManager.GetControlWrapper(View.btnProductsByOrder,
                control => new ButtonWrapper("btnByOrder", "По заказам", control, this, Session));

        /// <summary>
        /// Кнопка 'По подачам'
        /// </summary>
        public IButton btnByServe =>
            WrapperManager.GetControlWrapper(View.btnProductsByServe,
                control => new ButtonWrapper("btnByServe", "По подачам", control, this, Session));

        /// <summary>
        /// Кнопка 'По блюдам'
        /// </summary>
        public IButton btnByProducts =>
            WrapperManager.GetControlWrapper(View.btnProductsByProducts,
                control => new ButtonWrapper("btnByProducts", "По блюдам", control, this, Session));

        /// <summary>
        /// Кнопка 'Тех. карта'
        /// </summary>
        public IButton btnSelectProductAndShowAssemblyChart =>
            WrapperManager.GetControlWrapper(View.btnSelectProductAndShowAssemblyChart,
                control => new ButtonWrapper("btnSelectProductAndShowAssemblyChart", "Тех. карта", control, this, Session));

        #endregion
    }
}
