/*
 * Exposes the change view to test automation as a popup with a single OK button. The button is
 * fetched through WrapperManager with a factory that names it and binds it to this view and the
 * session.
 */
using System;

using Brarovo.Front.Api.Attributes.JetBrains;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Models;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// Two interfaces named IChangeModel are in play here. The plain name resolves to the
    /// automation one from the imported namespace. The partly qualified Common.MVCFramework name
    /// resolves through the enclosing Brarovo.Front namespace and picks the framework one.
    /// </summary>
    internal sealed class ChangeViewPopupWrapper : ViewBase<ChangeView, IChangeModel, Common.MVCFramework.ModelInterfaces.IChangeModel>, IChangeViewPopup
    {
        public override String TypeName
        {
            get { return typeof(IChangeViewPopup).FullName; }
        }

        public IButton btnOk
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.btnOk,
                                       control => new ButtonWrapper("btnOk", "Ок", control, this, Session));
            }
        }
        public ChangeViewPopupWrapper([NotNull] ChangeView view, TestSession session)
            : base(view, session)
        {
        }
    }
}
