/*
 * Exposes a numpad popup view to test automation as an IBarcodeCountPopup, with one numpad and two
 * buttons. Each property asks WrapperManager for the wrapper of a control on the wrapped view. It
 * passes a factory that gives the control its automation name and display caption and ties it to
 * this view and the test session.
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
    internal sealed class BarcodeCountPopupWrapper : ViewBase<NumpadPopupView>, IBarcodeCountPopup
    {
        /// <summary>
        /// Returns the interface's full name rather than this class's, so callers that read
        /// TypeName see IBarcodeCountPopup.
        /// </summary>
        public override String TypeName
        {
            get { return typeof(IBarcodeCountPopup).FullName; }
        }

        /// <summary>
        /// The view's numeric input is wrapped as an INumpad rather than a text box, so tests drive
        /// it through the numpad contract.
        /// </summary>
        public INumpad numInput
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.numInput,
                                                        control => new NumpadWrapper("numInput", "Количество", control, this, Session));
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
        /// <summary>
        /// The properties read View on every call, which is why the view is annotated NotNull.
        /// </summary>
        public BarcodeCountPopupWrapper([NotNull] NumpadPopupView view, TestSession session)
            : base(view, session)
        {
        }

    }
}
