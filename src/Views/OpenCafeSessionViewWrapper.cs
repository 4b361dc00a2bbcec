/*
 * Exposes the two-step wizard view for opening a cafe session to UI automation, through the
 * IOpenCafeSessionView contract. Every property hands the matching control on View to
 * WrapperManager.GetControlWrapper, together with a lambda that builds a wrapper from four things:
 * an identifier equal to the property name, a Russian caption, the control, and this object as
 * parent along with the Session. The two step panels come back as generic element wrappers and the
 * five navigation buttons as button wrappers.
 */
using Microsoft.Surface.Presentation.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Views;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession;
using System.Windows.Controls;


namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// The view type is bound to both a session model and a wizard model, unlike the
    /// single-argument ViewBase used by the open-price popup.
    /// </summary>
    internal sealed class OpenCafeSessionViewWrapper : ViewBase<OpenCafeSessionView, IOpenCafeSessionModel, IOpenCafeSessionWizardModel>, IOpenCafeSessionView
    {
        /// <summary>
        /// Reports the interface name rather than this class's name, so automation clients can
        /// resolve the view by the contract it implements.
        /// </summary>
        public override string TypeName
        {
            get { return typeof(IOpenCafeSessionView).FullName; }
        }

        public IUiElement step1
        {
            get
            {
                // Grid has no dedicated wrapper here, so each step panel is exposed through the
                // general FrameworkElementWrapper, which gives it the IUiElement surface.
                return WrapperManager.GetControlWrapper<Grid, FrameworkElementWrapper>(View.step1, control => new FrameworkElementWrapper("step1", "Шаг 1: Печать нулевого X-отчёта", control, this, Session), false);
            }
        }

        public IUiElement step2
        {
            get
            {
                return WrapperManager.GetControlWrapper<Grid, FrameworkElementWrapper>(View.step2, control => new FrameworkElementWrapper("step2", "Шаг 2: Проверка корректности X-отчёта", control, this, Session), false);
            }
        }

        public IButton btnStep1Cancel
        {
            get
            {
                // Every button caption in this view starts with its step number ("Шаг 1" or "Шаг
                // 2"), which keeps buttons with similar roles apart in the captions.
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnStep1Cancel, control => new ButtonWrapper("btnStep1Cancel", "Шаг 1: Отмена", control, this, Session), false);
            }
        }

        public IButton btnStep1Forward
        {
            get
            {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnStep1Forward, control => new ButtonWrapper("btnStep1Forward", "Шаг 1: Дальше", control, this, Session), false);
            }
        }

        public IButton btnStep2Back
        {
            get
            {
                // On step 2 the "Назад" caption marks the back button, the counterpart of step 1's
                // forward button.
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnStep2Back, control => new ButtonWrapper("btnStep2Back", "Шаг 2: Назад", control, this, Session), false);
            }
        }

        public IButton btnStep2Repeat
        {
            get
            {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnStep2Repeat, control => new ButtonWrapper("btnStep2Repeat", "Шаг 2: Повторить", control, this, Session), false);
            }
        }

        public IButton btnStep2Finish
        {
            get
            {
                return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnStep2Finish, control => new ButtonWrapper("btnStep2Finish", "Шаг 2: Закончить", control, this, Session), false);
            }
        }

        /// <summary>
        /// The base class stores view and session, and each property later reads them as View and
        /// Session.
        /// </summary>
        public OpenCafeSessionViewWrapper(OpenCafeSessionView view, TestSession session)
            : base(view, session)
        {
        }
    }
}
