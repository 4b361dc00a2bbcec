namespace Brarovo.Front.Automation.Plugin.Views {
    using System;
    using Brarovo.Front.Automation.Interfaces;
    using Brarovo.Front.Automation.Interfaces.Views;
    using Brarovo.Front.Automation.Plugin.Controls;
    using Brarovo.Front.Automation.Plugin.Data;
    using Brarovo.Front.Automation.Interfaces.Models;
    using Brarovo.Front.Automation.Interfaces.Controls;
    using Brarovo.Front.Automation.Plugin.Core;
    using System.Windows.Controls;
    using Brarovo.Front.Common.MVCFramework.ModelInterfaces.ProductStocks;
    
    
    /// <summary>
    /// Both IProductStocksModel interfaces are written in full because the automation Models
    /// namespace and the MVCFramework ProductStocks namespace are both imported, which would make
    /// the short name ambiguous.
    /// </summary>
    internal sealed class ProductStocksViewWrapper : ViewBase<Brarovo.Front.Views.ProductStocks.ProductStocksView, Brarovo.Front.Automation.Interfaces.Models.IProductStocksModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.ProductStocks.IProductStocksModel>, IProductStocksView {
        
        /// <summary>
        /// Returns the automation interface's full name, so callers matching on TypeName see
        /// IProductStocksView.
        /// </summary>
        public override string TypeName {
            get {
                return typeof(IProductStocksView).FullName;
            }
        }
        
        /// <summary>
        /// Caption "Write off all". The id equals both the property and the View field name.
        /// </summary>
        public IButton btnWriteoffAll {
            get {
                string id = "btnWriteoffAll";
                Microsoft.Surface.Presentation.Controls.SurfaceButton control = View.btnWriteoffAll;
                Func<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper> creator = ( Microsoft.Surface.Presentation.Controls.SurfaceButton surfaceButton ) =>  {
                    return new ButtonWrapper(id, "Списать все", surfaceButton, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// The caption reads as technological card, matching the assembly chart button on the stock
        /// actions popup.
        /// </summary>
        public IButton btnSelectProductAndShowAssemblyChart {
            get {
                string id = "btnSelectProductAndShowAssemblyChart";
                Microsoft.Surface.Presentation.Controls.SurfaceButton control = View.btnSelectProductAndShowAssemblyChart;
                Func<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper> creator = ( Microsoft.Surface.Presentation.Controls.SurfaceButton surfaceButton ) =>  {
                    return new ButtonWrapper(id, "Тех карта", surfaceButton, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// The caption is a short form meaning additional operations.
        /// </summary>
        public IButton btnAdditionalOperations {
            get {
                string id = "btnAdditionalOperations";
                Microsoft.Surface.Presentation.Controls.SurfaceButton control = View.btnAdditionalOperations;
                Func<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper> creator = ( Microsoft.Surface.Presentation.Controls.SurfaceButton surfaceButton ) =>  {
                    return new ButtonWrapper(id, "Доп", surfaceButton, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// The property and id are lstItems, but the control actually read is the view's
        /// lstContainers. Renaming either side needs the other checked.
        /// </summary>
        public IListItems<IProductStockItemModel> lstItems {
            get {
                string id = "lstItems";
                Brarovo.Front.Common.CustomControls.TypedContainerItemsControl control = View.lstContainers;
                Func<Brarovo.Front.Common.CustomControls.TypedContainerItemsControl, ListItemsWrapper<IProductStockItemModel, IProductStockModel>> creator = CreatelstItemsWrapper;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// Takes a single ListAction callback, with no hold action, unlike the product search list.
        /// The callback raises OnShowProductStockActionsPopup through RaiseModelEventAsync, typed
        /// as the ProductStocks IProductStockModel.
        /// </summary>
        private ListItemsWrapper<IProductStockItemModel, IProductStockModel> CreatelstItemsWrapper(System.Windows.Controls.ItemsControl control) {
            return new ListItemsWrapper<IProductStockItemModel, IProductStockModel>("lstItems", "Товары", control, this, new ListAction<IProductStockItemModel>(( IProductStockItemModel model ) =>  {
                        this.RaiseModelEventAsync<Brarovo.Front.Common.MVCFramework.ModelInterfaces.ProductStocks.IProductStockModel>(Brarovo.Front.Common.MVCFramework.Events.OnShowProductStockActionsPopup, model);
                    }), Session);
        }
        
        /// <summary>
        /// Back navigation button, wrapped like the other plain buttons.
        /// </summary>
        public IButton btnBack {
            get {
                string id = "btnBack";
                Microsoft.Surface.Presentation.Controls.SurfaceButton control = View.btnBack;
                Func<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper> creator = ( Microsoft.Surface.Presentation.Controls.SurfaceButton surfaceButton ) =>  {
                    return new ButtonWrapper(id, "Назад", surfaceButton, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// Keeps no state and forwards view and session to ViewBase.
        /// </summary>
        public ProductStocksViewWrapper(Brarovo.Front.Views.ProductStocks.ProductStocksView view, TestSession session) : 
                base(view, session) {
        }
    }
}
