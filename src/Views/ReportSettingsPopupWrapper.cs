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
    /// Uses the one-argument ViewBase, so unlike the other wrappers it declares no automation or
    /// application model types, only the wrapped SettingsWizardView.
    /// </summary>
    internal sealed class ReportSettingsPopupWrapper : ViewBase<Brarovo.Front.Views.Settings.SettingsWizardView>, IReportSettingsPopup {
        
        /// <summary>
        /// Reports IReportSettingsPopup's full name, even though the wrapped view is the settings
        /// wizard.
        /// </summary>
        public override string TypeName {
            get {
                return typeof(IReportSettingsPopup).FullName;
            }
        }
        
        /// <summary>
        /// The Back step of the wizard. Its id matches the property and View field.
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
        /// The Next step, captioned "Next".
        /// </summary>
        public IButton btnNext {
            get {
                string id = "btnNext";
                Microsoft.Surface.Presentation.Controls.SurfaceButton control = View.btnNext;
                Func<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper> creator = ( Microsoft.Surface.Presentation.Controls.SurfaceButton surfaceButton ) =>  {
                    return new ButtonWrapper(id, "Далее", surfaceButton, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// The finishing button, captioned "Done".
        /// </summary>
        public IButton btnReady {
            get {
                string id = "btnReady";
                Microsoft.Surface.Presentation.Controls.SurfaceButton control = View.btnReady;
                Func<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper> creator = ( Microsoft.Surface.Presentation.Controls.SurfaceButton surfaceButton ) =>  {
                    return new ButtonWrapper(id, "Готово", surfaceButton, this, Session);
                }
                ;
                bool cacheWrapper = false;
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper(control, creator, cacheWrapper);
            }
        }
        
        /// <summary>
        /// Only forwards view and session to ViewBase.
        /// </summary>
        public ReportSettingsPopupWrapper(Brarovo.Front.Views.Settings.SettingsWizardView view, TestSession session) : 
                base(view, session) {
        }
    }
}
