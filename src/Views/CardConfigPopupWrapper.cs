/*
 * Exposes the reader device configuration view to test automation as a card configuration popup
 * with three buttons: add automatically, add manually and cancel. Each property looks up its
 * button's wrapper through WrapperManager. It passes a factory that builds a ButtonWrapper from
 * the automation name, the caption shown on screen, this owner view and the test session.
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
    internal sealed class CardConfigPopupWrapper : ViewBase<ReaderDeviceConfigurationView>, ICardConfigPopup
    {
        /// <summary>
        /// TypeName is the full name of ICardConfigPopup, not of this class or of
        /// ReaderDeviceConfigurationView.
        /// </summary>
        public override String TypeName
        {
            get { return typeof(ICardConfigPopup).FullName; }
        }

        public IButton btnAddAutomatically
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.btnAddAutomatically,
                                       control => new ButtonWrapper("btnAddAutomatically", "Добавить автоматически", control, this, Session));
            }
        }

        public IButton btnAddManually
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.btnAddManually,
                                       control => new ButtonWrapper("btnAddManually", "Добавить вручную", control, this, Session));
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
        /// The NotNull annotation marks a null view as not allowed, since each property
        /// dereferences View on every call.
        /// </summary>
        public CardConfigPopupWrapper([NotNull] ReaderDeviceConfigurationView view, TestSession session)
            : base(view, session)
        {
        }
    }
}
