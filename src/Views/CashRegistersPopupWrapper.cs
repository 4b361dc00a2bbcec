/*
 * Exposes the cash registers info view to test automation as a popup whose only control is an OK
 * button. The button is wrapped through WrapperManager with its automation name, caption, this
 * owner view and the session.
 */
using System;

using Microsoft.Surface.Presentation.Controls;

using Brarovo.Front.Api.Attributes.JetBrains;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Models;
using Brarovo.Front.Common.CustomControls.Numpad;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class CashRegistersPopupWrapper : ViewBase<CashRegistersInfoView>, ICashRegistersPopup
    {
        /// <summary>
        /// Reports ICashRegistersPopup's full name instead of this class's.
        /// </summary>
        public override String TypeName
        {
            get { return typeof(ICashRegistersPopup).FullName; }
        }

        public IButton btnOk
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.btnOk,
                                       control => new ButtonWrapper("btnOk", "ОК", control, this, Session));
            }
        }
        /// <summary>
        /// The properties read View on every call, so the view passed here must not be null, as its
        /// annotation states.
        /// </summary>
        public CashRegistersPopupWrapper([NotNull] CashRegistersInfoView view, TestSession session)
            : base(view, session)
        {
        }

    }
}
