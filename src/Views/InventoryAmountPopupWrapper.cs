/*
 * Lets automation tests drive the inventory amount editing popup. Each property reads a control
 * from the wrapped InventoryItemAmountEditView and returns a wrapper for it from WrapperManager,
 * so tests can switch counting modes, pick a container, read the scale, type the amount on the
 * numpad and confirm or cancel. Every wrapper receives this popup and the test session, which ties
 * its actions back to this view.
 */
#pragma warning disable 1591
using Microsoft.Surface.Presentation.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls.Numpad;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class InventoryAmountPopupWrapper : ViewBase<InventoryItemAmountEditView>, IInventoryAmountPopup
    {
        /// <summary>
        /// Identifies the popup by its IInventoryAmountPopup interface name rather than by this
        /// concrete class name.
        /// </summary>
        public override string TypeName => typeof(IInventoryAmountPopup).FullName;

        /// <summary>
        /// Nothing is stored here: every access asks WrapperManager for the wrapper of the current
        /// View control, passing a factory that builds one from the id, display caption, control,
        /// owning popup and session.
        /// </summary>
        public IButton btnUnitsCalculatingMode => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnUnitsCalculatingMode, control => new ButtonWrapper("btnUnitsCalculatingMode", "Ввод количества в базовой единице", control, this, Session));

        public IButton btnContainersCountingMode => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnContainersCountingMode, control => new ButtonWrapper("btnContainersCountingMode", "Ввод количества полных фасовок", control, this, Session));

        public IButton btnContainerWeightingMode => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnContainerWeightingMode, control => new ButtonWrapper("btnContainerWeightingMode", "Ввод количества с вычетом веса тары", control, this, Session));

        public IButton btnUpdateWeight => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnUpdateWeight, control => new ButtonWrapper("btnUpdateWeight", "Весы", control, this, Session));

        public IButton btnSelectContainer => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnSelectContainer, control => new ButtonWrapper("btnSelectContainer", "Тара", control, this, Session));

        public IButton btnDefaultContainer => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnDefaultContainer, control => new ButtonWrapper("btnDefaultContainer", "Стандартная тара", control, this, Session));

        /// <summary>
        /// Follows the same pattern as the buttons, but is typed for the custom Numpad control and
        /// produces a NumpadWrapper behind INumpad.
        /// </summary>
        public INumpad numAmount => WrapperManager.GetControlWrapper<Brarovo.Front.Common.CustomControls.Numpad.Numpad, NumpadWrapper>(View.numAmount, control => new NumpadWrapper("numAmount", "Количество", control, this, Session));

        public IButton btnOk => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session));

        public IButton btnCancel => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session));

        public InventoryAmountPopupWrapper(InventoryItemAmountEditView view, TestSession session) : base(view, session)
        {}
    }
}
