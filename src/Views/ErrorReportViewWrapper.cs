/*
 * Exposes the error report screen to UI tests, with a restart button and a checkbox for sending
 * the report. Each property reads its control from the wrapped View and gets a wrapper through
 * WrapperManager.GetControlWrapper, passing a lambda that builds it with an identifier, caption,
 * this view and the TestSession.
 */
namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class ErrorReportViewWrapper
        : ViewBase<Brarovo.Front.Views.ErrorReportView>,
          Brarovo.Front.Automation.Interfaces.Views.IErrorReportView
    {
        public ErrorReportViewWrapper(Brarovo.Front.Views.ErrorReportView view, Brarovo.Front.Automation.Plugin.Data.TestSession session)
            : base(view, session)
        {
        }

        /// <summary>
        /// Returns the IErrorReportView full name, the identity tests use for this screen.
        /// </summary>
        public override string TypeName
        {
            get { return typeof(Brarovo.Front.Automation.Interfaces.Views.IErrorReportView).FullName; }
        }

        /// <summary>
        /// A plain ButtonWrapper; what restarting does is left to the view's own button.
        /// </summary>
        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnRestartApplication
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper>(
                    View.btnRestartApplication,
                    control => new Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper("btnRestartApplication", "Перезапустить приложение", control, this, Session),
                    false);
            }
        }

        /// <summary>
        /// The checkbox is wrapped as ICheckBox around a SurfaceCheckBox, so tests read and change
        /// its checked state through the control rather than through the model.
        /// </summary>
        public Brarovo.Front.Automation.Interfaces.Controls.ICheckBox checkBoxSendReport
        {
            get
            {
                return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceCheckBox, Brarovo.Front.Automation.Plugin.Controls.CheckBoxWrapper>(
                    View.checkBoxSendReport,
                    control => new Brarovo.Front.Automation.Plugin.Controls.CheckBoxWrapper("checkBoxSendReport", "Сообщить разработчикам", control, this, Session),
                    false);
            }
        }
    }
}
