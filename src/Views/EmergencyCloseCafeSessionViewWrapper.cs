/*
 * Wraps the emergency cafe-session closing screen for UI tests and exposes its additional, lock
 * and back buttons. Each getter reads the SurfaceButton from the View and obtains a ButtonWrapper
 * through WrapperManager.GetControlWrapper. It supplies a lambda carrying the identifier, caption,
 * control, this view and the TestSession. The class keeps no fields, so every getter goes back to
 * the View.
 */
namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// Besides its own screen contract, the class implements three shared base-view interfaces, so
    /// tests can reach it through any of those as well as through IEmergencyCloseCafeSessionView.
    /// </summary>
    internal sealed class EmergencyCloseCafeSessionViewWrapper
        : ViewBase<Brarovo.Front.Views.Maintenance.EmergencyCloseCafeSessionView>,
          Brarovo.Front.Automation.Interfaces.Views.IEmergencyCloseCafeSessionView,
          Brarovo.Front.Automation.Interfaces.Views.ICommonBaseView,
          Brarovo.Front.Automation.Interfaces.Views.IWithLockBaseView,
          Brarovo.Front.Automation.Interfaces.Views.IWithBackBaseView
    {
        public EmergencyCloseCafeSessionViewWrapper(Brarovo.Front.Views.Maintenance.EmergencyCloseCafeSessionView view, Brarovo.Front.Automation.Plugin.Data.TestSession session)
            : base(view, session)
        {
        }

        /// <summary>
        /// TypeName reports only IEmergencyCloseCafeSessionView, even though several interfaces are
        /// implemented, so this one name identifies the screen.
        /// </summary>
        public override string TypeName
        {
            get { return typeof(Brarovo.Front.Automation.Interfaces.Views.IEmergencyCloseCafeSessionView).FullName; }
        }

        /// <summary>
        /// The caption passed here is a short label; the identifier "btnAdditional" is the value
        /// that matches the property name.
        /// </summary>
        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnAdditional
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper>(
                    View.btnAdditional,
                    control => new Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper("btnAdditional", "Доп", control, this, Session),
                    false);
            }
        }

        /// <summary>
        /// btnLock and btnBack are built exactly like btnAdditional; they differ only in the source
        /// control, identifier and caption.
        /// </summary>
        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnLock
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper>(
                    View.btnLock,
                    control => new Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper("btnLock", "Блокировка", control, this, Session),
                    false);
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnBack
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper>(
                    View.btnBack,
                    control => new Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper("btnBack", "Назад", control, this, Session),
                    false);
            }
        }
    }
}
