/*
 * Exposes a date numpad view to test automation as the birthdate popup, offering a numpad for the
 * date plus OK and Cancel buttons. Each property gets its wrapper from WrapperManager. It passes a
 * factory that supplies the control's automation name and display caption and binds it to this
 * view and the session.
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
    internal sealed class BirthdatePopupWrapper : ViewBase<DateNumpadView>, IBirthdatePopup
    {
        /// <summary>
        /// The type name reported is IBirthdatePopup's full name, so the popup is known by its
        /// interface and not by this class.
        /// </summary>
        public override String TypeName
        {
            get { return typeof(IBirthdatePopup).FullName; }
        }

        /// <summary>
        /// The date is entered through the numpad field numCount on the view, which is wrapped as
        /// an INumpad under the same automation name.
        /// </summary>
        public INumpad numCount
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.numCount,
                                                        control => new NumpadWrapper("numCount", "Дата рождения", control, this, Session));
            }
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

        public IButton btnCancel
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.btnCancel,
                                       control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session));
            }
        }
        public BirthdatePopupWrapper([NotNull] DateNumpadView view, TestSession session)
            : base(view, session)
        {
        }

    }
}
