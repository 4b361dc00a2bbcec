/*
 * Exposes the cheque additional info view to test automation. It offers phone and email text
 * boxes, each paired with a button, check boxes for receipt, SMS, email and keyboard, and OK and
 * Cancel buttons. Every property fetches its wrapper from WrapperManager using a factory that
 * supplies the automation name, the on-screen caption, this owner view and the session. Check
 * boxes get CheckBoxWrapper and text inputs get TextBoxWrapper, so tests reach each control
 * through its matching interface.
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
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.CustomControls.Numpad;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class ChequeAdditionalInfoPopupWrapper : ViewBase<ChequeAdditionalInfoView>, IChequeAdditionalInfoPopup
    {
        /// <summary>
        /// Returns IChequeAdditionalInfoPopup's full name, not this class's name.
        /// </summary>
        public override String TypeName
        {
            get { return typeof(IChequeAdditionalInfoPopup).FullName; }
        }

        public ITextBox txtCustomerPhone
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.txtCustomerPhone,
                                       control => new TextBoxWrapper("txtCustomerPhone", "Телефон", control, this, Session));
            }
        }

        /// <summary>
        /// This button shares its caption with txtCustomerPhone, so only the automation name tells
        /// the two apart.
        /// </summary>
        public IButton btnCustomerPhone
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.btnCustomerPhone,
                                       control => new ButtonWrapper("btnCustomerPhone", "Телефон", control, this, Session));
            }
        }

        public ITextBox txtCustomerEmail
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.txtCustomerEmail,
                                       control => new TextBoxWrapper("txtCustomerEmail", "Email", control, this, Session));
            }
        }

        /// <summary>
        /// As with the phone pair, the email button and text box share a caption and differ only by
        /// automation name.
        /// </summary>
        public IButton btnCustomerEmail
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.btnCustomerEmail,
                                       control => new ButtonWrapper("btnCustomerEmail", "Email", control, this, Session));
            }
        }

        /// <summary>
        /// Each of the check boxes is wrapped the same way; only the view field, automation name
        /// and caption change between them.
        /// </summary>
        public ICheckBox chkReceipt
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.chkReceipt,
                                       control => new CheckBoxWrapper("chkReceipt", "Распечатать квитанцию", control, this, Session));
            }
        }

        public ICheckBox chkSms
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.chkSms,
                                       control => new CheckBoxWrapper("chkSms", "Отправить по SMS", control, this, Session));
            }
        }

        public ICheckBox chkEmail
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.chkEmail,
                                       control => new CheckBoxWrapper("chkEmail", "Отправить на Email", control, this, Session));
            }
        }

        public ICheckBox chkKeyboard
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.chkKeyboard,
                                       control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session));
            }
        }

        /// <summary>
        /// OK and Cancel follow the same ButtonWrapper pattern as the phone and email buttons.
        /// </summary>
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
        /// The view is marked NotNull because every property reads a field of View when it is
        /// called.
        /// </summary>
        public ChequeAdditionalInfoPopupWrapper([NotNull] ChequeAdditionalInfoView view, TestSession session)
            : base(view, session)
        {
        }

    }
}
