/*
 * Exposes the controls of a CustomerAdditionalInfoView popup to test automation as interface-typed
 * wrappers: one text box, several buttons and three check boxes. Each property getter passes one
 * control of the wrapped View and a factory lambda to WrapperManager.GetControlWrapper, which
 * returns the ITextBox, IButton or ICheckBox. Every factory builds its wrapper from an identifier
 * equal to the property name, a display caption, the raw control, this popup as owner and the test
 * Session. The view and session arrive once through the constructor and are kept by ViewBase.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Views;
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class CustomerAdditionalInfoEditPopupWrapper : ViewBase<CustomerAdditionalInfoView>, ICustomerAdditionalInfoEditPopup
    {
        #region InternalViewControlsObjects

        #endregion
     
        /// <summary>
        /// Reports the full name of the ICustomerAdditionalInfoEditPopup interface rather than of
        /// this sealed class, so the popup is identified by the contract it implements.
        /// </summary>
        public override string TypeName
        {
            get { return typeof (ICustomerAdditionalInfoEditPopup).FullName; }
        }

        /// <summary>
        /// Hands the view and session to ViewBase, which keeps them as the View and Session that
        /// every getter below reads; nothing else is set up here.
        /// </summary>
        public CustomerAdditionalInfoEditPopupWrapper(CustomerAdditionalInfoView view, TestSession session)
            :base(view, session)
        {
        }

        public ITextBox txtCustomerEmail
        {
            get
            {
                // A factory is passed instead of a finished wrapper, so WrapperManager decides
                // when the TextBoxWrapper for View.txtCustomerEmail is built.
                return WrapperManager.GetControlWrapper(View.txtCustomerEmail,
                                   control => new TextBoxWrapper("txtCustomerEmail", "Email", control, this, Session));
            }
        }

        /// <summary>
        /// Shares the caption "Email" with txtCustomerEmail, so only the first argument, which
        /// matches the property name, tells the two wrappers apart.
        /// </summary>
        public IButton btnCustomerEmail
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnCustomerEmail,
                                   control => new ButtonWrapper("btnCustomerEmail", "Email", control, this, Session));
            }
        }

        /// <summary>
        /// Wraps a separate control from btnCustomerEmail, with its own identifier and caption.
        /// </summary>
        public IButton btnCustomerEmailSelect
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnCustomerEmailSelect,
                                   control => new ButtonWrapper("btnCustomerEmailSelect", "Email(выбор)", control, this, Session));
            }
        }

        public IButton btnBirthdate
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnBirthdate,
                                   control => new ButtonWrapper("btnBirthdate", "Дата рождения", control, this, Session));
            }
        }

        public IButton btnGender
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnGender,
                                   control => new ButtonWrapper("btnGender", "Пол", control, this, Session));
            }
        }

        public ICheckBox chkReceivesNotifications
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.chkReceivesNotifications,
                                   control => new CheckBoxWrapper("chkReceivesNotifications", "Получает рассылку", control, this, Session));
            }
        }

        public ICheckBox chkKeyboard
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.chkKeyboard,
                                   control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session));
            }
        }

        public ICheckBox chkPersonalDataProcessing
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.chkPersonalDataProcessing,
                                   control => new CheckBoxWrapper("chkPersonalDataProcessing", "Согласен на обработку персональных данных", control, this, Session));
            }
        }

        /// <summary>
        /// Built like the field buttons above; btnOk and btnCancel differ from them only in the
        /// View control, identifier and caption.
        /// </summary>
        public IButton btnOk
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnOk,
                                   control => new ButtonWrapper("btnOk", "ОК", control, this, Session));
            }
        }

        public IButton btnCancel
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnCancel,
                                   control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session));
            }
        }
    }
}
