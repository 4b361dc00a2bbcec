/*
 * Exposes the open-price edit popup for an order item to UI automation, through the
 * IOpenPriceEditPopup contract. It covers the comment text box and its buttons, a keyboard toggle,
 * a price numpad, and OK and Cancel. Each property hands the matching control on View to
 * WrapperManager.GetControlWrapper, along with a lambda that builds the right wrapper type from
 * four things: the identifier, a Russian caption, the control, and this object as parent along
 * with the Session.
 */
using Microsoft.Surface.Presentation.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views;
using Brarovo.Front.Common.CustomControls.Numpad;
using Microsoft.Surface.Presentation.Controls.Primitives;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// This base takes only the view type, with no model type parameters.
    /// </summary>
    internal sealed class OpenPriceEditPopupWrapper : ViewBase<OrderItemProductOpenPriceEditView>, IOpenPriceEditPopup
    {
        public override string TypeName
        {
            get { return typeof(IOpenPriceEditPopup).FullName; }
        }

        public ITextBox txtComment
        {
            get
            {
                // The text box and btnComment below share the caption "Текст комментария", so only
                // the identifier tells them apart.
                return WrapperManager.GetControlWrapper<SurfaceTextBox, TextBoxWrapper>(View.txtComment, control => new TextBoxWrapper("txtComment", "Текст комментария", control, this, Session), false);
            }
        }

        public IButton btnComment
        {
            get
            {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnComment, control => new ButtonWrapper("btnComment", "Текст комментария", control, this, Session), false);
            }
        }

        public IButton btnDelete
        {
            get
            {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnDelete, control => new ButtonWrapper("btnDelete", "Удалить комментарий", control, this, Session), false);
            }
        }

        public ICheckBox chkKeyboard
        {
            get
            {
                // The keyboard switch is a SurfaceToggleButton, yet it is exposed as ICheckBox
                // through CheckBoxWrapper, so tests drive it as a checked or unchecked control.
                return WrapperManager.GetControlWrapper<SurfaceToggleButton, CheckBoxWrapper>(View.chkKeyboard, control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session), false);
            }
        }

        public INumpad numPrice
        {
            get
            {
                // The price is entered through the custom Numpad control rather than a text box,
                // so it gets its own NumpadWrapper and INumpad surface.
                return WrapperManager.GetControlWrapper<Numpad, NumpadWrapper>(View.numPrice, control => new NumpadWrapper("numPrice", "Цена блюда", control, this, Session), false);
            }
        }

        public IButton btnOk
        {
            get
            {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session), false);
            }
        }

        public IButton btnCancel
        {
            get
            {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session), false);
            }
        }

        /// <summary>
        /// The base class stores view and session, which every wrapper property reads back.
        /// </summary>
        public OpenPriceEditPopupWrapper(OrderItemProductOpenPriceEditView view, TestSession session)
            : base(view, session)
        {
        }
    }

}
