/*
 * Exposes the PIN entry popup to test automation by wrapping a LoginNumpadView. Its cancel button
 * and PIN numpad are each obtained through WrapperManager.GetControlWrapper, whose factory ties
 * the wrapper to this view and the shared TestSession.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls.Numpad;
using Brarovo.Front.Views;

using Button = Microsoft.Surface.Presentation.Controls.SurfaceButton;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// ViewBase gets only the view type here, with no model interfaces, unlike the other popup
    /// wrappers.
    /// </summary>
    internal sealed class PinPopupWrapper : ViewBase<LoginNumpadView>, IPinPopup
    {
        public PinPopupWrapper(LoginNumpadView view, TestSession session)
            : base(view, session)
        {
        }

        public override string TypeName
        {
            get { return typeof(IPinPopup).FullName; }
        }

        public IButton btnCancel { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session)); } }
        public INumpad numPin { get { return WrapperManager.GetControlWrapper<Numpad, NumpadWrapper>(View.numPin, control => new NumpadWrapper("numPin", "PIN", control, this, Session)); } }
    }
}
