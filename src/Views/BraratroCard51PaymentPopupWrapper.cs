/*
 * Wraps the card payment popup for UI tests, exposing three buttons and a sum keypad under
 * IBraratroCard51PaymentPopup. Every property follows one pattern: take the control from the
 * wrapped View, then let WrapperManager.GetControlWrapper return a wrapper for it. A lambda is
 * supplied that builds the wrapper from an identifier, a caption, the control, this view and the
 * TestSession. Nothing is stored in this class, so each read goes back through the View and
 * WrapperManager.
 */
namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class BraratroCard51PaymentPopupWrapper
        : ViewBase<Brarovo.Front.Views.BraratroCard51.BraratroCard51PaymentView>,
          Brarovo.Front.Automation.Interfaces.Views.IBraratroCard51PaymentPopup
    {
        public BraratroCard51PaymentPopupWrapper(Brarovo.Front.Views.BraratroCard51.BraratroCard51PaymentView view, Brarovo.Front.Automation.Plugin.Data.TestSession session)
            : base(view, session)
        {
        }

        /// <summary>
        /// Reports the automation interface's full name, not the view type's, so results and
        /// lookups use the public contract name.
        /// </summary>
        public override string TypeName
        {
            get { return typeof(Brarovo.Front.Automation.Interfaces.Views.IBraratroCard51PaymentPopup).FullName; }
        }

        /// <summary>
        /// btnExactSum differs from btnOk and btnCancel only in the view control, identifier and
        /// caption; all three use the same SurfaceButton and ButtonWrapper pair and the same false
        /// third argument.
        /// </summary>
        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnExactSum
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper>(
                    View.btnExactSum,
                    control => new Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper("btnExactSum", "Точная сумма", control, this, Session),
                    false);
            }
        }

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
        /// numSum uses the NumpadWrapper type just as the authorization popup's numCard does, so
        /// code written against INumpad drives both keypads the same way.
        /// </summary>
        public Brarovo.Front.Automation.Interfaces.Controls.INumpad numSum
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<Brarovo.Front.Common.CustomControls.Numpad.Numpad, Brarovo.Front.Automation.Plugin.Controls.NumpadWrapper>(
                    View.numSum,
                    control => new Brarovo.Front.Automation.Plugin.Controls.NumpadWrapper("numSum", "Нумпад для ввода суммы", control, this, Session),
                    false);
            }
        }
    }
}
