/*
 * Exposes the front status popup to UI tests through IFrontStatusPopup, with a cancel button and a
 * copy-to-clipboard button. Both getters take the SurfaceButton from the View and get a
 * ButtonWrapper from WrapperManager.GetControlWrapper. The lambda each one passes carries an
 * identifier, caption, this view and the TestSession.
 */
namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class FrontStatusPopupWrapper
        : ViewBase<Brarovo.Front.Views.FrontStatusView>,
          Brarovo.Front.Automation.Interfaces.Views.IFrontStatusPopup
    {
        public FrontStatusPopupWrapper(Brarovo.Front.Views.FrontStatusView view, Brarovo.Front.Automation.Plugin.Data.TestSession session)
            : base(view, session)
        {
        }

        /// <summary>
        /// Returns the interface's full name so the popup is identified by its automation contract.
        /// </summary>
        public override string TypeName
        {
            get { return typeof(Brarovo.Front.Automation.Interfaces.Views.IFrontStatusPopup).FullName; }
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
        /// Built the same way as btnCancel; any clipboard effect comes from the view's button,
        /// since the wrapper only receives the control and metadata.
        /// </summary>
        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnCopyToBuffer
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper>(
                    View.btnCopyToBuffer,
                    control => new Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper("btnCopyToBuffer", "Копировать в буфер", control, this, Session),
                    false);
            }
        }
    }
}
