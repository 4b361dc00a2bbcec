/*
 * Exposes the cash pay-in/pay-out popup to test automation by implementing IPayInOutPopup over a
 * PayInOutView and a test session. Each property takes a typed field of View and wraps it through
 * WrapperManager.GetControlWrapper, choosing TextBoxWrapper, ButtonWrapper, CheckBoxWrapper or
 * NumpadWrapper to match the control. Each wrapper receives an identifier, a caption, the control,
 * this view and Session.
 */
namespace Brarovo.Front.Automation.Plugin.Views
{
    using Interfaces.Controls;
    using Interfaces.Models;
    using Interfaces.Views;

    using Brarovo.Front.Automation.Plugin.Controls;
    using Brarovo.Front.Automation.Plugin.Core;
    using Brarovo.Front.Common.MVCFramework;
    using Brarovo.Front.Views;

    /// <summary>
    /// Обертка для экрана "Внесение/изъятие суммы из кассы".
    /// </summary>
    internal sealed class PayInOutPopupWrapper : ViewBase<PayInOutView, IPayInOutModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IPayInOutModel>, IPayInOutPopup
    {
        #region IView Members

        /// <inheritdoc />
        public override string TypeName
        {
            // Returns the full name of the IPayInOutPopup interface, not of this class.
            get { return typeof(IPayInOutPopup).FullName; }
        }

        #endregion

        #region IPayInOutPopup Members

        /// <inheritdoc />
        public ITextBox txtComment
        {
            get
            {
                // The comment text box and btnComment share the caption "Комментарий", so only
                // their identifiers tell them apart.
                return WrapperManager.GetControlWrapper(View.txtComment, (control) => new TextBoxWrapper("txtComment", "Комментарий", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnComment
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnComment, (control) => new ButtonWrapper("btnComment", "Комментарий", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnDo
        {
            get
            {
                // One button performs both pay-in and pay-out, as its caption shows.
                return WrapperManager.GetControlWrapper(View.btnDo, (control) => new ButtonWrapper("btnDo", "Внести/изъять", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnCancel
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnCancel, (control) => new ButtonWrapper("btnCancel", "Отмена", control, this, Session));
            }
        }

        /// <inheritdoc />
        public IButton btnExactSum
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnExactSum, (control) => new ButtonWrapper("btnExactSum", "Точная сумма", control, this, Session));
            }
        }

        /// <inheritdoc />
        public ICheckBox chkKeyboard
        {
            get
            {
                // The keyboard check box is wrapped as CheckBoxWrapper, so tests can toggle it
                // like the other controls.
                return WrapperManager.GetControlWrapper(View.chkKeyboard, (control) => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session));
            }
        }

        /// <inheritdoc />
        public INumpad numSum
        {
            get
            {
                // The amount is entered through NumpadWrapper, not a text box, so tests enter the
                // sum through the numpad wrapper.
                return WrapperManager.GetControlWrapper(View.numSum, (control) => new NumpadWrapper("numSum", "Сумма внесения/изъятия", control, this, Session));
            }
        }

        #endregion

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="PayInOutPopupWrapper"/> для тестирования внесения/изъятия суммы из кассы.
        /// </summary>
        /// <param name="view">Контроллер.</param>
        /// <param name="session">Тестовая сессия.</param>
        public PayInOutPopupWrapper(PayInOutView view, Data.TestSession session)
            : base(view, session)
        {
        }
    }
}
