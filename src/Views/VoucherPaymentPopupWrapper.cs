/*
 * Exposes the voucher payment popup to automation tests as IVoucherPaymentPopup: the count numpad
 * and the OK and Cancel buttons. Each property asks WrapperManager for a wrapper around the
 * matching control of the view, passing a factory that supplies the wrapper's name, its Russian
 * caption, this popup as owner and the session.
 */
using JetBrains.Annotations;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Microsoft.Surface.Presentation.Controls;
using Brarovo.Front.Automation.Plugin.Data;
using BoolParameterHandler = System.Func<string, string>;
using View = Brarovo.Front.Views.VoucherPaymentView;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class VoucherPaymentPopupWrapper : ViewBase<View>, IVoucherPaymentPopup
    {
        /// <summary>
        /// Reports the interface name, not the view's own type name.
        /// </summary>
        [NotNull]
        public override string TypeName
        {
            get { return typeof(IVoucherPaymentPopup).FullName; }
        }

        [NotNull]
        public INumpad numVoucherCount
        {
            // The wrapper is named numVoucherCount after this property, while the view's control
            // is numCount.
            get { return WrapperManager.GetControlWrapper<Brarovo.Front.Common.CustomControls.Numpad.Numpad, NumpadWrapper>(View.numCount, (control => new NumpadWrapper("numVoucherCount", "Количество", control, this, Session))); }
        }

        [NotNull]
        public IButton btnOk
        {
            get { return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session)); }
        }

        [NotNull]
        public IButton btnCancel
        {
            get { return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session)); }
        }

        public VoucherPaymentPopupWrapper(View view, TestSession session)
            : base(view, session)
        {
        }
    }
}
