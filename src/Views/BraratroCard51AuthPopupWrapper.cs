/*
 * Exposes the card-authorization popup to UI test automation under the IBraratroCard51AuthPopup
 * contract. Each property reads its control from the wrapped View and passes it to
 * WrapperManager.GetControlWrapper. With it goes a lambda that can build the wrapper from a
 * control identifier, a display caption, the control itself, this view and the shared test
 * Session. The class holds no state of its own beyond what ViewBase receives in the constructor.
 */
namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class BraratroCard51AuthPopupWrapper
        : ViewBase<Brarovo.Front.Views.BraratroCard51.BraratroCard51AuthView>,
          Brarovo.Front.Automation.Interfaces.Views.IBraratroCard51AuthPopup
    {
        public BraratroCard51AuthPopupWrapper(Brarovo.Front.Views.BraratroCard51.BraratroCard51AuthView view, Brarovo.Front.Automation.Plugin.Data.TestSession session)
            : base(view, session)
        {
        }

        /// <summary>
        /// Returns the automation interface's full name rather than the view class's name, so a
        /// test sees this popup under the contract it programs against.
        /// </summary>
        public override string TypeName
        {
            get { return typeof(Brarovo.Front.Automation.Interfaces.Views.IBraratroCard51AuthPopup).FullName; }
        }

        /// <summary>
        /// The first factory argument repeats the property name, which keeps the wrapper's
        /// identifier in step with the member tests call; the second string is a human-readable
        /// caption.
        /// </summary>
        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnOk
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper>(
                    View.btnOk,
                    control => new Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper("btnOk", "ОК", control, this, Session),
                    false);
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnCancel
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper>(
                    View.btnCancel,
                    control => new Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper("btnCancel", "Отмена", control, this, Session),
                    false);
            }
        }

        /// <summary>
        /// The keypad is wrapped as an INumpad, so tests enter digits through the same Numpad
        /// control the user touches and not by setting view state directly.
        /// </summary>
        public Brarovo.Front.Automation.Interfaces.Controls.INumpad numCard
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<Brarovo.Front.Common.CustomControls.Numpad.Numpad, Brarovo.Front.Automation.Plugin.Controls.NumpadWrapper>(
                    View.numCard,
                    control => new Brarovo.Front.Automation.Plugin.Controls.NumpadWrapper("numCard", "Нумпад для ввода номера карты", control, this, Session),
                    false);
            }
        }
    }
}
