/*
 * Exposes the phone-number keyboard popup to test automation by wrapping a
 * PhoneKeyboardWindowView. Each property hands one control of that view to
 * WrapperManager.GetControlWrapper together with a factory that builds the matching wrapper. Every
 * factory passes the same kinds of arguments in the same order: an identifier equal to the
 * property name, a readable caption, the control, this view as owner and the TestSession. The
 * result is that each wrapper reports back through this view and the shared session.
 */
using System.Windows.Controls;

using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views;

using Button = Microsoft.Surface.Presentation.Controls.SurfaceButton;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// The base type gets the view class and two model interfaces with the same short name. The
    /// last one is fully qualified because the imported Automation.Interfaces.Models namespace
    /// already supplies an IPhoneKeyboardModel, and a bare name would be ambiguous.
    /// </summary>
    internal sealed class PhoneKeyboardPopupWrapper : ViewBase<PhoneKeyboardWindowView, IPhoneKeyboardModel, Common.MVCFramework.ModelInterfaces.Keyboard.IPhoneKeyboardModel>, IPhoneKeyboardPopup
    {
        /// <summary>
        /// Only forwards the view and session to ViewBase; View and Session, used by every property
        /// below, are not declared in this class and come from the base.
        /// </summary>
        public PhoneKeyboardPopupWrapper(PhoneKeyboardWindowView view, TestSession session)
            : base(view, session)
        {
        }

        /// <summary>
        /// Reports the full name of the IPhoneKeyboardPopup interface rather than this wrapper's
        /// own class name.
        /// </summary>
        public override string TypeName
        {
            get { return typeof(IPhoneKeyboardPopup).FullName; }
        }

        #region Implementation of IPhoneKeyboardBaseView

        /// <summary>
        /// Unlike the buttons, this call states no type arguments, so the compiler infers them from
        /// View.lblPhone and the LabelTextWrapper factory.
        /// </summary>
        public ILabelText lblPhone
        {
            get { return WrapperManager.GetControlWrapper(View.lblPhone, control => new LabelTextWrapper("lblPhone", "Телефон", control, this, Session)); }
        }
        /// <summary>
        /// The digit keys btn0 to btn9 share one pattern, in which the identifier string repeats
        /// the property and view field name; renaming one without the others makes the wrapper's
        /// reported name drift from the control it drives.
        /// </summary>
        public IButton btn0 { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btn0, control => new ButtonWrapper("btn0", "Кнопка '0'", control, this, Session)); } }
        public IButton btn1 { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btn1, control => new ButtonWrapper("btn1", "Кнопка '1'", control, this, Session)); } }
        public IButton btn2 { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btn2, control => new ButtonWrapper("btn2", "Кнопка '2'", control, this, Session)); } }
        public IButton btn3 { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btn3, control => new ButtonWrapper("btn3", "Кнопка '3'", control, this, Session)); } }
        public IButton btn4 { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btn4, control => new ButtonWrapper("btn4", "Кнопка '4'", control, this, Session)); } }
        public IButton btn5 { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btn5, control => new ButtonWrapper("btn5", "Кнопка '5'", control, this, Session)); } }
        public IButton btn6 { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btn6, control => new ButtonWrapper("btn6", "Кнопка '6'", control, this, Session)); } }
        public IButton btn7 { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btn7, control => new ButtonWrapper("btn7", "Кнопка '7'", control, this, Session)); } }
        public IButton btn8 { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btn8, control => new ButtonWrapper("btn8", "Кнопка '8'", control, this, Session)); } }
        public IButton btn9 { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btn9, control => new ButtonWrapper("btn9", "Кнопка '9'", control, this, Session)); } }
        public IButton btnPlus { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btnPlus, control => new ButtonWrapper("btnPlus", "Кнопка '+'", control, this, Session)); } }
        public IButton btnDelete { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btnDelete, control => new ButtonWrapper("btnDelete", "Кнопка удаления последнего символа", control, this, Session)); } }
        public IButton btnReset { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btnReset, control => new ButtonWrapper("btnReset", "Кнопка очистки введенного номера", control, this, Session)); } }
        #endregion

        #region Implementation of IPhoneKeyboardPopup

        /// <summary>
        /// These two belong to the IPhoneKeyboardPopup region, while the members above fill the
        /// IPhoneKeyboardBaseView region.
        /// </summary>
        public IButton btnOk { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session)); } }
        public IButton btnCancel { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session)); } }

        #endregion
    }
}
