/*
 * Gives automation tests the kitchen popup that changes a product's cooking state. The wrapped
 * KitchenProductActionsView supplies one SurfaceButton per state, from not cooking through four
 * in-progress stages to ready and served, plus buttons to show the assembly chart and to cancel.
 * Each property wraps its button through WrapperManager, with this popup and the session as
 * context.
 */
#pragma warning disable 1591
using Microsoft.Surface.Presentation.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Views.Kitchen;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// ViewBase gets three type arguments: the view, the actions model interface and the single
    /// action model interface.
    /// </summary>
    internal sealed class KitchenProductActionsPopupWrapper : ViewBase<KitchenProductActionsView, IKitchenProductActionsModel, IKitchenProductActionModel>, IKitchenProductActionsPopup
    {
        public override string TypeName => typeof(IKitchenProductActionsPopup).FullName;

        /// <summary>
        /// The getter holds no state; each read asks WrapperManager for the wrapper of the current
        /// View.btnCancel and supplies a factory that creates one from the id, caption, control,
        /// owner and session.
        /// </summary>
        public IButton btnCancel => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session));

        public IButton btnNotCooking => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnNotCooking, control => new ButtonWrapper("btnNotCooking", "Еще не готовится", control, this, Session));

        /// <summary>
        /// The four in-progress buttons differ only in the view control and in the numbered id and
        /// caption they pass.
        /// </summary>
        public IButton btnInProgress1 => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnInProgress1, control => new ButtonWrapper("btnInProgress1", "Готовится1", control, this, Session));

        public IButton btnInProgress2 => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnInProgress2, control => new ButtonWrapper("btnInProgress2", "Готовится2", control, this, Session));

        public IButton btnInProgress3 => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnInProgress3, control => new ButtonWrapper("btnInProgress3", "Готовится3", control, this, Session));

        public IButton btnInProgress4 => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnInProgress4, control => new ButtonWrapper("btnInProgress4", "Готовится4", control, this, Session));

        public IButton btnReady => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnReady, control => new ButtonWrapper("btnReady", "Приготовлено, забирайте", control, this, Session));

        public IButton btnServed => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnServed, control => new ButtonWrapper("btnServed", "Подано", control, this, Session));

        public IButton btnShowAssemblyChart => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnShowAssemblyChart, control => new ButtonWrapper("btnShowAssemblyChart", "Тех. карта", control, this, Session));

        public KitchenProductActionsPopupWrapper(KitchenProductActionsView view, TestSession session) : base(view, session)
        {}
    }
}
