/*
 * Exposes the X report page to automation tests as IXReportPageView, wrapping only its back button
 * through WrapperManager. TypeName reports the interface's full name, and the view type is named
 * directly rather than through a View alias.
 */
using JetBrains.Annotations;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Microsoft.Surface.Presentation.Controls;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views;
using BoolParameterHandler = System.Func<string, string>;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class XReportPageViewWrapper : ViewBase<XReportPageView>, IXReportPageView
    {
        [NotNull]
        public override string TypeName
        {
            get { return typeof(IXReportPageView).FullName; }
        }

        [NotNull]
        public IButton btnBack
        {
            // Wrapper named btnBack with the caption 'Назад', owned by this page.
            get { return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnBack, control => new ButtonWrapper("btnBack", "Назад", control, this, Session)); }
        }

        public XReportPageViewWrapper(XReportPageView view, TestSession session) : base(view, session)
        {
        }
    }
}
