/*
 * Wraps the cooked products popup for test automation with a close button and the list of cooked
 * products. Choosing an item in the list raises OnCookedProductClick asynchronously as a model
 * event carrying that item's model, instead of acting on the control.
 */
using System.Windows.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Views;
using FrontCookedProductsModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.ICookedProductsModel;
using FrontCookedProductModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.ICookedProductModel;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class CookedProductsPopupWrapper : ViewBase<CookedProductsView, ICookedProductsModel, FrontCookedProductsModel>,
        ICookedProductsPopup
    {
        public override string TypeName => typeof(ICookedProductsPopup).FullName;

        #region Controls

        public IButton btnClose =>
            WrapperManager.GetControlWrapper(View.btnClose,
                control => new ButtonWrapper(nameof(btnClose), "Закрыть", control, this, Session));

        /// <summary>
        /// The view's lstCookedProducts field is passed straight to WrapperManager, with the method
        /// below as the factory.
        /// </summary>
        public IListItems<ICookedProductModel> lstCookedProducts =>
              WrapperManager.GetControlWrapper(View.lstCookedProducts, CreatelstCookedProductsWrapper);

        private ListItemsWrapper<ICookedProductModel, FrontCookedProductModel> CreatelstCookedProductsWrapper(ItemsControl control)
        {
            return new ListItemsWrapper<ICookedProductModel, FrontCookedProductModel>(
                "lstCookedProducts", "Блюда", control, this, new ListAction<ICookedProductModel>
                    (model => RaiseModelEventAsync<FrontCookedProductModel>(Events.OnCookedProductClick,
                        model)), Session);
        }

        #endregion
        /// <summary>
        /// Passes the view and session to ViewBase unchanged.
        /// </summary>
        public CookedProductsPopupWrapper(CookedProductsView view, TestSession session)
            : base(view, session)
        {
        }
    }
}
