/*
 * Exposes the controls of a prepayment popup view to the automation layer as wrapped test
 * controls. Every public property follows one pattern: it reads a control from the underlying view
 * and hands it to WrapperManager together with a factory lambda. The lambda builds a ButtonWrapper
 * or NumpadWrapper from an automation name, a Russian caption, the control, this view and the
 * shared Session. The view and Session come from the constructor through ViewBase, so properties
 * can only be read after construction.
 */
using Microsoft.Surface.Presentation.Controls;
using System.Windows.Controls;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Common.CustomControls.Numpad;
using Microsoft.Surface.Presentation.Controls.Primitives;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Core;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// Wraps a PrepayView, yet reports itself under the IPayOnWaiterPopup contract, so callers
    /// reach it through that interface rather than through the view type.
    /// </summary>
    internal sealed class PayOnWaiterPopupWrapper : ViewBase<Brarovo.Front.Views.PrepayView>, IPayOnWaiterPopup
    {

        public override string TypeName
        {
            get
            {
                // Returns the interface's full name instead of the wrapper's own type name, so
                // lookups by TypeName match the automation contract.
                return typeof(IPayOnWaiterPopup).FullName;
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnExactSum
        {
            get
            {
                // The lambda is only a factory and runs when WrapperManager calls it. Its
                // parameter type (here SurfaceButton) fixes the control type the manager is asked
                // to handle. The first string is the automation name and the second a
                // human-readable caption.
                return WrapperManager.GetControlWrapper(View.btnExactSum, (SurfaceButton control) => { return new ButtonWrapper(@"btnExactSum", "Точная сумма", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnCheque
        {
            get
            {
                // The control is a SurfaceToggleButton, yet it is still exposed as a plain IButton
                // through ButtonWrapper, so callers get button operations rather than a checked
                // state.
                return WrapperManager.GetControlWrapper(View.btnCheque, (SurfaceToggleButton control) => { return new ButtonWrapper(@"btnCheque", "Товарный чек", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnDeletePrepay
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnDeletePrepay, (SurfaceButton control) => { return new ButtonWrapper(@"btnDeletePrepay", "Удалить предоплату", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnProcessItem
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnProcessItem, (SurfaceButton control) => { return new ButtonWrapper(@"btnProcessItem", "Провести", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnEditItem
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnEditItem, (SurfaceToggleButton control) => { return new ButtonWrapper(@"btnEditItem", "Править", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnAddPrepay
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnAddPrepay, (SurfaceButton control) => { return new ButtonWrapper(@"btnAddPrepay", "Внести предоплату", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnClose
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnClose, (SurfaceButton control) => { return new ButtonWrapper(@"btnClose", "Закрыть", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnPrepaysScrollUp
        {
            get
            {
                // Scroll buttons are SurfaceRepeatButton controls and are likewise surfaced
                // through ButtonWrapper as ordinary IButton instances.
                return WrapperManager.GetControlWrapper(View.btnPrepaysScrollUp, (SurfaceRepeatButton control) => { return new ButtonWrapper(@"btnPrepaysScrollUp", "Кнопка вверх", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnPrepaysScrollDown
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnPrepaysScrollDown, (SurfaceRepeatButton control) => { return new ButtonWrapper(@"btnPrepaysScrollDown", "Кнопка вниз", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.INumpad numSum
        {
            get
            {
                // The sum entry is a Numpad control, so it gets a NumpadWrapper exposed as INumpad
                // rather than a button wrapper.
                return WrapperManager.GetControlWrapper(View.numSum, (Numpad control) => { return new NumpadWrapper(@"numSum", "Сумма", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnTypeCash
        {
            get
            {
                // Payment-type buttons live inside the nested paymentTypes control. The automation
                // name keeps the "paymentTypes." prefix to mirror that path, and the lambda takes
                // a standard WPF Button.
                return WrapperManager.GetControlWrapper(View.paymentTypes.btnTypeCash, (Button control) => { return new ButtonWrapper(@"paymentTypes.btnTypeCash", "Наличные", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnTypeBankCard
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.paymentTypes.btnTypeBankCard, (Button control) => { return new ButtonWrapper(@"paymentTypes.btnTypeBankCard", "Банковские карты", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnTypeWriteOff
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.paymentTypes.btnTypeWriteOff, (Button control) => { return new ButtonWrapper(@"paymentTypes.btnTypeWriteOff", "Без выручки", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnTypeNonCash
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.paymentTypes.btnTypeNonCash, (Button control) => { return new ButtonWrapper(@"paymentTypes.btnTypeNonCash", "Безналичный расчёт", control, this, Session); });
            }
        }

        /// <summary>
        /// Only forwards the view and test session to ViewBase, which supplies the View and Session
        /// members that every property getter uses.
        /// </summary>
        public PayOnWaiterPopupWrapper(Brarovo.Front.Views.PrepayView view, TestSession session)
            : base(view, session)
        {
        }
    }
}
