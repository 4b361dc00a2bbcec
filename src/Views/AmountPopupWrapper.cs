/*
 * Wraps the amount edit view for test automation as an IAmountPopup. It exposes the barcode,
 * weight, container, confirm and cancel buttons as ButtonWrapper objects, and the numeric pad as a
 * NumpadWrapper. Each property obtains its wrapper through WrapperManager.GetControlWrapper,
 * passing a factory that receives the view control, this popup and the shared session.
 */
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls.Numpad;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// Uses the single-argument ViewBase, so unlike the other popups no automation or front model
    /// type is attached to this view.
    /// </summary>
    internal sealed class AmountPopupWrapper
        : ViewBase<AmountEditView>, IAmountPopup
    {
        public AmountPopupWrapper(AmountEditView view, TestSession session) : base(view, session) { }
        public override string TypeName => typeof(IAmountPopup).FullName;

        public IButton btnPrintBarcode => WrapperManager.GetControlWrapper(View.btnPrintBarcode,
            control => { return new ButtonWrapper("btnPrintBarcode", "Печатать этикетку со штрихкодом", control, this, Session); },
            false);
        public IButton btnUpdateWeight => WrapperManager.GetControlWrapper(View.btnUpdateWeight,
            control => { return new ButtonWrapper("btnUpdateWeight", "Весы", control, this, Session); },
            false);
        public IButton btnSelectContainer => WrapperManager.GetControlWrapper(View.btnSelectContainer,
            control => { return new ButtonWrapper("btnSelectContainer", "Тара", control, this, Session); },
            false);
        public IButton btnDefaultContainer => WrapperManager.GetControlWrapper(View.btnDefaultContainer,
            control => { return new ButtonWrapper("btnDefaultContainer", "Стандартная тара", control, this, Session); },
            false);
        /// <summary>
        /// The amount entry is the only control here that is not a button, so it is exposed through
        /// INumpad rather than IButton.
        /// </summary>
        public INumpad numAmount => WrapperManager.GetControlWrapper(View.numAmount,
            control => { return new NumpadWrapper("numAmount", "Количество", control, this, Session); },
            false);
        public IButton btnOk => WrapperManager.GetControlWrapper(View.btnOk,
            control => { return new ButtonWrapper("btnOk", "ОК", control, this, Session); },
            false);
        public IButton btnCancel => WrapperManager.GetControlWrapper(View.btnCancel,
            control => { return new ButtonWrapper("btnCancel", "Отмена", control, this, Session); },
            false);
    }
}
