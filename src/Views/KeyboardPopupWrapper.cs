/*
 * Wraps the on-screen keyboard window for automation tests, giving them its text box and its OK
 * and Cancel buttons as wrappers fetched from WrapperManager for the current KeyboardWindowView
 * controls.
 */
#pragma warning disable 1591
using Microsoft.Surface.Presentation.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class KeyboardPopupWrapper : ViewBase<KeyboardWindowView>, IKeyboardPopup
    {
        public override string TypeName => typeof(IKeyboardPopup).FullName;

        /// <summary>
        /// The text field goes through a TextBoxWrapper built on SurfaceTextBox, so tests reach it
        /// through ITextBox rather than through IButton like the buttons below.
        /// </summary>
        public ITextBox txtInput => WrapperManager.GetControlWrapper<SurfaceTextBox, TextBoxWrapper>(View.txtInput, control => new TextBoxWrapper("txtInput", "Текст", control, this, Session));

        public IButton btnOk => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session));

        public IButton btnCancel => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session));

        public KeyboardPopupWrapper(KeyboardWindowView view, TestSession session) : base(view, session)
        {}
    }
}
