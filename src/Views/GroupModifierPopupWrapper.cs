/*
 * Exposes the group modifier editor popup for UI tests: clean, OK and cancel buttons plus a panel
 * listing modifier parts. Buttons use the usual pattern of reading the control from the View and
 * getting a wrapper from WrapperManager.GetControlWrapper with a building lambda. The modifier
 * panel instead gets a dedicated list-panel wrapper with plus and minus callbacks. Each callback
 * raises the matching model event through RaiseModelEventAsync. Adjusting a part therefore goes
 * through the model event path, not through the model or DataContext directly.
 */
namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// The three-argument ViewBase names the view, the automation model interface and the front
    /// proxy model; IOkCancelBaseView is also implemented, so the screen can be driven through that
    /// shared contract as well.
    /// </summary>
    internal sealed class GroupModifierPopupWrapper
        : ViewBase<Brarovo.Front.Views.GroupModifierEditorView, Brarovo.Front.Automation.Interfaces.Models.IOrderGroupModifierProxyModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IOrderItemGroupModifierProxy>,
          Brarovo.Front.Automation.Interfaces.Views.IGroupModifierPopup,
          Brarovo.Front.Automation.Interfaces.Views.IOkCancelBaseView
    {
        public GroupModifierPopupWrapper(Brarovo.Front.Views.GroupModifierEditorView view, Brarovo.Front.Automation.Plugin.Data.TestSession session)
            : base(view, session)
        {
        }

        /// <summary>
        /// Uses the IGroupModifierPopup name, not IOkCancelBaseView, as the identity reported to
        /// tests.
        /// </summary>
        public override string TypeName
        {
            get { return typeof(Brarovo.Front.Automation.Interfaces.Views.IGroupModifierPopup).FullName; }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnClean
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper>(
                    View.btnClean,
                    control => new Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper("btnClean", "Очистить", control, this, Session),
                    false);
            }
        }

        /// <summary>
        /// The control type is OptimizedSlotPanel, but CreatelstModifiersWrapper accepts any Panel;
        /// parameter contravariance lets that method group serve as the factory.
        /// </summary>
        public Brarovo.Front.Automation.Interfaces.Controls.IGroupModifier_lstModifiersListPanel lstModifiers
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<Brarovo.Front.Common.CustomControls.OptimizedSlotPanel, Brarovo.Front.Automation.Plugin.Controls.GroupModifier_lstModifiersListPanel>(
                    View.lstModifiers,
                    CreatelstModifiersWrapper,
                    false);
            }
        }

        /// <summary>
        /// Assembles the panel wrapper from identifier, caption, control, this view, a named
        /// ListAction for the plus operation, a separate Action for minus, and the Session, in that
        /// order.
        /// </summary>
        private Brarovo.Front.Automation.Plugin.Controls.GroupModifier_lstModifiersListPanel CreatelstModifiersWrapper(System.Windows.Controls.Panel control)
        {
            // Plus raises OnGroupModifierPartPlus and minus raises OnGroupModifierPartMinus, both
            // typed to IOrderItemChildModifierProxy and passed the chosen part model; "btnPlus" is
            // handed to ListAction alongside the plus delegate, while the minus Action gets no
            // name.
            return new Brarovo.Front.Automation.Plugin.Controls.GroupModifier_lstModifiersListPanel(
                "lstModifiers",
                "Модификаторы",
                control,
                this,
                new Brarovo.Front.Automation.Plugin.Controls.ListAction<Brarovo.Front.Automation.Interfaces.Models.IOrderGroupModifierPartProxyModel>(
                    "btnPlus",
                    model => this.RaiseModelEventAsync<Brarovo.Front.Common.MVCFramework.ModelInterfaces.IOrderItemChildModifierProxy>(Brarovo.Front.Common.MVCFramework.Events.OnGroupModifierPartPlus, model)),
                new System.Action<Brarovo.Front.Automation.Interfaces.Models.IOrderGroupModifierPartProxyModel>(
                    model => this.RaiseModelEventAsync<Brarovo.Front.Common.MVCFramework.ModelInterfaces.IOrderItemChildModifierProxy>(Brarovo.Front.Common.MVCFramework.Events.OnGroupModifierPartMinus, model)),
                Session);
        }

        /// <summary>
        /// btnOk and btnCancel are built exactly like btnClean, differing only in control,
        /// identifier and caption.
        /// </summary>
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
    }
}
