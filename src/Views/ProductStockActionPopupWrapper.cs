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
    using Brarovo.Front.Common.CustomControls.Numpad;
    using Brarovo.Front.Common.MVCFramework.ModelInterfaces.ProductStocks;
    
    
    /// <summary>
    /// The automation model is IProductStockActionModel (singular) while the application model is
    /// IProductStockActionsModel (plural) from the ProductStocks namespace. The names differ by one
    /// letter and are easy to swap by mistake.
    /// </summary>
    internal sealed class ProductStockActionPopupWrapper : ViewBase<Brarovo.Front.Views.ProductStocks.ProductStockActionsView, IProductStockActionModel, IProductStockActionsModel>, IProductStockActionPopup {
        
        /// <summary>
        /// Returns the automation interface's full name, so lookups by TypeName resolve to
        /// IProductStockActionPopup rather than this class.
        /// </summary>
        public override string TypeName {
            get {
                return typeof(IProductStockActionPopup).FullName;
            }
        }
        
        /// <summary>
        /// Wraps a TextBlock, which WPF provides as display-only, so LabelTextWrapper is used
        /// instead of an input wrapper. The caption describes the formula for the number of
        /// prepared product batches.
        /// </summary>
        public ILabelText txtBatchesFormula {
            get {
                string id = "txtBatchesFormula";
                System.Windows.Controls.TextBlock control = View.txtBatchesFormula;
                Func<System.Windows.Controls.TextBlock, LabelTextWrapper> creator = ( System.Windows.Controls.TextBlock textBlock ) =>  {
                    return new LabelTextWrapper(id, "Формула количества приготовленных партий товаров", textBlock, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// A second display-only text block, captioned as the time left before the storage period
        /// ends.
        /// </summary>
        public ILabelText txtExpirationTimer {
            get {
                string id = "txtExpirationTimer";
                System.Windows.Controls.TextBlock control = View.txtExpirationTimer;
                Func<System.Windows.Controls.TextBlock, LabelTextWrapper> creator = ( System.Windows.Controls.TextBlock textBlock ) =>  {
                    return new LabelTextWrapper(id, "Время до окончания срока хранения", textBlock, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// Close and OK are distinct buttons with separate ids, so tests can tell dismissing the
        /// popup apart from confirming it.
        /// </summary>
        public IButton btnClose {
            get {
                string id = "btnClose";
                Microsoft.Surface.Presentation.Controls.SurfaceButton control = View.btnClose;
                Func<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper> creator = ( Microsoft.Surface.Presentation.Controls.SurfaceButton surfaceButton ) =>  {
                    return new ButtonWrapper(id, "Закрыть", surfaceButton, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// Wraps the OK button. The id and caption pattern matches the same button on the search
        /// popup.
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
        
        /// <summary>
        /// btnCook is a SurfaceRadioButton, yet it goes through ButtonWrapper and is exposed as
        /// IButton. The Func type arguments must name the same control type as the View field, so
        /// if the view changes the control type, this getter must change with it.
        /// </summary>
        public IButton btnCook {
            get {
                string id = "btnCook";
                Microsoft.Surface.Presentation.Controls.SurfaceRadioButton control = View.btnCook;
                Func<Microsoft.Surface.Presentation.Controls.SurfaceRadioButton, ButtonWrapper> creator = ( Microsoft.Surface.Presentation.Controls.SurfaceRadioButton surfaceRadioButton ) =>  {
                    return new ButtonWrapper(id, "Приготовить", surfaceRadioButton, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// Write-off is the second radio choice beside cooking, wrapped the same way.
        /// </summary>
        public IButton btnWriteoff {
            get {
                string id = "btnWriteoff";
                Microsoft.Surface.Presentation.Controls.SurfaceRadioButton control = View.btnWriteoff;
                Func<Microsoft.Surface.Presentation.Controls.SurfaceRadioButton, ButtonWrapper> creator = ( Microsoft.Surface.Presentation.Controls.SurfaceRadioButton surfaceRadioButton ) =>  {
                    return new ButtonWrapper(id, "Списать", surfaceRadioButton, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// The two edit choices are also radio buttons. Their ids keep the View field names
        /// exactly.
        /// </summary>
        public IButton btnEditCook {
            get {
                string id = "btnEditCook";
                Microsoft.Surface.Presentation.Controls.SurfaceRadioButton control = View.btnEditCook;
                Func<Microsoft.Surface.Presentation.Controls.SurfaceRadioButton, ButtonWrapper> creator = ( Microsoft.Surface.Presentation.Controls.SurfaceRadioButton surfaceRadioButton ) =>  {
                    return new ButtonWrapper(id, "Редактировать приготовление", surfaceRadioButton, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// The edit write-off radio choice is the last of the four action modes wrapped through
        /// ButtonWrapper.
        /// </summary>
        public IButton btnEditWriteoff {
            get {
                string id = "btnEditWriteoff";
                Microsoft.Surface.Presentation.Controls.SurfaceRadioButton control = View.btnEditWriteoff;
                Func<Microsoft.Surface.Presentation.Controls.SurfaceRadioButton, ButtonWrapper> creator = ( Microsoft.Surface.Presentation.Controls.SurfaceRadioButton surfaceRadioButton ) =>  {
                    return new ButtonWrapper(id, "Редактировать списание", surfaceRadioButton, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// The only toggle button here, of type Primitives.SurfaceToggleButton, also appears
        /// through IButton. Its captions concern printing a price label.
        /// </summary>
        public IButton btnPrintPriceTicket {
            get {
                string id = "btnPrintPriceTicket";
                Microsoft.Surface.Presentation.Controls.Primitives.SurfaceToggleButton control = View.btnPrintPriceTicket;
                Func<Microsoft.Surface.Presentation.Controls.Primitives.SurfaceToggleButton, ButtonWrapper> creator = ( Microsoft.Surface.Presentation.Controls.Primitives.SurfaceToggleButton surfaceToggleButton ) =>  {
                    return new ButtonWrapper(id, "Печать этикетки", surfaceToggleButton, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// Captioned as the technological card. It is an ordinary SurfaceButton, unlike the radio
        /// choices above.
        /// </summary>
        public IButton btnAssemblyChart {
            get {
                string id = "btnAssemblyChart";
                Microsoft.Surface.Presentation.Controls.SurfaceButton control = View.btnAssemblyChart;
                Func<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper> creator = ( Microsoft.Surface.Presentation.Controls.SurfaceButton surfaceButton ) =>  {
                    return new ButtonWrapper(id, "Тех Карта", surfaceButton, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// The quantity is entered through a Numpad wrapped as INumpad. The caption reads
        /// "Quantity".
        /// </summary>
        public INumpad numAmount {
            get {
                string id = "numAmount";
                Numpad control = View.numAmount;
                Func<Numpad, NumpadWrapper> creator = ( Numpad numpad ) =>  {
                    return new NumpadWrapper(id, "Количество", numpad, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// Only forwards view and session to ViewBase. Every getter above depends on the View and
        /// Session members it provides.
        /// </summary>
        public ProductStockActionPopupWrapper(Brarovo.Front.Views.ProductStocks.ProductStockActionsView view, TestSession session) : 
                base(view, session) {
        }
    }
}
