/*
 * Exposes the product search popup to automated tests by wrapping each control of the live
 * ProductSearchView in an automation wrapper. Every getter follows one pattern: it reads the
 * control from View at call time, builds a creator that tags the wrapper with a fixed id, a
 * Russian caption, this view and the test Session, and hands both to
 * WrapperManager.GetControlWrapper with cacheWrapper set to false. The product list is the one
 * control with behaviour of its own, because its wrapper raises application model events when a
 * test clicks or holds an item. The constructor only forwards to ViewBase, which supplies View and
 * Session.
 */
namespace Brarovo.Front.Automation.Plugin.Views {
    using System;
    using Brarovo.Front.Automation.Interfaces;
    using Brarovo.Front.Automation.Interfaces.Views;
    using Brarovo.Front.Automation.Plugin.Controls;
    using Brarovo.Front.Automation.Plugin.Data;
    using Brarovo.Front.Automation.Interfaces.Models;
    using Brarovo.Front.Automation.Interfaces.Controls;
    using Brarovo.Front.Automation.Plugin.Core;
    using Brarovo.Front.Common.CustomControls.Numpad;
    using Brarovo.Front.Common.CustomControls;
    using Brarovo.Front.Common.MVCFramework;
    
    
    /// <summary>
    /// The three ViewBase type arguments pair the real view with the automation model interface and
    /// the MVCFramework model interface of the same name. Both IProductSearchModel types would be
    /// visible through the usings, so the third is written in full to keep them apart.
    /// </summary>
    internal sealed class ProductSearchPopupWrapper : ViewBase<Brarovo.Front.Views.ProductSearchView, IProductSearchModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IProductSearchModel>, IProductSearchPopup {
        
        /// <summary>
        /// Reports the automation interface's full name rather than this class's name, so anything
        /// that matches views by TypeName sees IProductSearchPopup.
        /// </summary>
        public override string TypeName {
            get {
                return typeof(IProductSearchPopup).FullName;
            }
        }
        
        /// <summary>
        /// The id string equals the property name, and the caption ("All filters") travels with it
        /// into the wrapper. The control is read from View on every access and nothing is stored in
        /// this class.
        /// </summary>
        public IButton btnAllFieldsFilter {
            get {
                string id = "btnAllFieldsFilter";
                Microsoft.Surface.Presentation.Controls.SurfaceButton control = View.btnAllFieldsFilter;
                Func<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper> creator = ( Microsoft.Surface.Presentation.Controls.SurfaceButton surfaceButton ) =>  {
                    return new ButtonWrapper(id, "Все фильтры", surfaceButton, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// Same shape as the getter above. The caption describes an advanced search over text
        /// fields.
        /// </summary>
        public IButton btnSwitchToAdvancedProductsSearch {
            get {
                string id = "btnSwitchToAdvancedProductsSearch";
                Microsoft.Surface.Presentation.Controls.SurfaceButton control = View.btnSwitchToAdvancedProductsSearch;
                Func<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper> creator = ( Microsoft.Surface.Presentation.Controls.SurfaceButton surfaceButton ) =>  {
                    return new ButtonWrapper(id, "Расширенный поиск (по текстовым полям)", surfaceButton, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// The three search-mode checkboxes (barcode, code, article number) differ only in View
        /// field, id and caption. The creator's parameter type must match the View field's type
        /// exactly, so a control type change in the view means editing the Func arguments here too.
        /// </summary>
        public ICheckBox chkBarCode {
            get {
                string id = "chkBarCode";
                Microsoft.Surface.Presentation.Controls.SurfaceCheckBox control = View.chkBarCode;
                Func<Microsoft.Surface.Presentation.Controls.SurfaceCheckBox, CheckBoxWrapper> creator = ( Microsoft.Surface.Presentation.Controls.SurfaceCheckBox surfaceCheckBox ) =>  {
                    return new CheckBoxWrapper(id, "Поиск по штрихкоду", surfaceCheckBox, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// Wraps the search-by-code checkbox. The id matches the property name.
        /// </summary>
        public ICheckBox chkFastCode {
            get {
                string id = "chkFastCode";
                Microsoft.Surface.Presentation.Controls.SurfaceCheckBox control = View.chkFastCode;
                Func<Microsoft.Surface.Presentation.Controls.SurfaceCheckBox, CheckBoxWrapper> creator = ( Microsoft.Surface.Presentation.Controls.SurfaceCheckBox surfaceCheckBox ) =>  {
                    return new CheckBoxWrapper(id, "Поиск по коду", surfaceCheckBox, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// Wraps the search-by-article checkbox. It follows the same pattern as the two checkboxes
        /// above.
        /// </summary>
        public ICheckBox chkNumber {
            get {
                string id = "chkNumber";
                Microsoft.Surface.Presentation.Controls.SurfaceCheckBox control = View.chkNumber;
                Func<Microsoft.Surface.Presentation.Controls.SurfaceCheckBox, CheckBoxWrapper> creator = ( Microsoft.Surface.Presentation.Controls.SurfaceCheckBox surfaceCheckBox ) =>  {
                    return new CheckBoxWrapper(id, "Поиск по артикулу", surfaceCheckBox, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// The numeric entry pad is wrapped by NumpadWrapper under the caption "Number". It is
        /// reached through INumpad instead of a text box interface.
        /// </summary>
        public INumpad numSearchFilter {
            get {
                string id = "numSearchFilter";
                Numpad control = View.numSearchFilter;
                Func<Numpad, NumpadWrapper> creator = ( Numpad numpad ) =>  {
                    return new NumpadWrapper(id, "Номер", numpad, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// Unlike the other getters, this one passes the method group CreatelstProductsWrapper. It
        /// binds to a Func over TypedContainerItemsControl because a delegate may target a method
        /// whose parameter is a base type, here ItemsControl.
        /// </summary>
        public IProductSearch_lstProductsListItems lstProducts {
            get {
                string id = "lstProducts";
                Brarovo.Front.Common.CustomControls.TypedContainerItemsControl control = View.lstProducts;
                Func<Brarovo.Front.Common.CustomControls.TypedContainerItemsControl, ProductSearch_lstProductsListItems> creator = CreatelstProductsWrapper;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// Builds the typed list wrapper with two callbacks. The ListAction raises
        /// OnProductSearchProductClick and the Action raises OnProductSearchMouseHold, each passing
        /// the item model to RaiseModelEventAsync typed as MVCFramework's IProductItemSearchModel.
        /// The id here is a literal, not the getter's local, so the two must be kept equal by hand.
        /// </summary>
        private ProductSearch_lstProductsListItems CreatelstProductsWrapper(System.Windows.Controls.ItemsControl control) {
            return new ProductSearch_lstProductsListItems("lstProducts", "Найденные продукты", control, this, new ListAction<IProductSearchItemModel>(( IProductSearchItemModel model ) =>  {
                        this.RaiseModelEventAsync<Brarovo.Front.Common.MVCFramework.ModelInterfaces.IProductItemSearchModel>(Brarovo.Front.Common.MVCFramework.Events.OnProductSearchProductClick, model);
                    }), new Action<IProductSearchItemModel>(( IProductSearchItemModel model ) =>  {
                        // The hold callback is a plain Action, not a ListAction, so it fills a
                        // different constructor slot from the click callback.
                        this.RaiseModelEventAsync<Brarovo.Front.Common.MVCFramework.ModelInterfaces.IProductItemSearchModel>(Brarovo.Front.Common.MVCFramework.Events.OnProductSearchMouseHold, model);
                    }), Session);
        }
        
        /// <summary>
        /// The OK and Cancel buttons are wrapped identically and differ only in View field, id and
        /// caption.
        /// </summary>
        public IButton btnOk {
            get {
                string id = "btnOk";
                Microsoft.Surface.Presentation.Controls.SurfaceButton control = View.btnOk;
                Func<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper> creator = ( Microsoft.Surface.Presentation.Controls.SurfaceButton surfaceButton ) =>  {
                    return new ButtonWrapper(id, "ОК", surfaceButton, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        public IButton btnCancel {
            get {
                string id = "btnCancel";
                Microsoft.Surface.Presentation.Controls.SurfaceButton control = View.btnCancel;
                Func<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper> creator = ( Microsoft.Surface.Presentation.Controls.SurfaceButton surfaceButton ) =>  {
                    return new ButtonWrapper(id, "Отмена", surfaceButton, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// Holds no state of its own; the view and session are only forwarded to ViewBase.
        /// </summary>
        public ProductSearchPopupWrapper(Brarovo.Front.Views.ProductSearchView view, TestSession session) : 
                base(view, session) {
        }
    }
}
