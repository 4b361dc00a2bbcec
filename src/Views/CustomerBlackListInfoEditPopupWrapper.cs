/*
 * Gives test automation interface-typed access to the controls of a CustomerBlackListInfoEditView
 * popup: a comment text box, a comment button, two check boxes, and OK and Cancel buttons. Each
 * getter passes one control of View and a factory lambda to WrapperManager.GetControlWrapper. The
 * factory builds a TextBoxWrapper, ButtonWrapper or CheckBoxWrapper from an identifier equal to
 * the property name, a caption, the control, this popup as owner and the Session held by ViewBase.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views;
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class CustomerBlackListInfoEditPopupWrapper : ViewBase<CustomerBlackListInfoEditView>, ICustomerBlackListInfoEditPopup
    {
        #region InternalViewControlsObjects

        #endregion
     
        /// <summary>
        /// Returns the ICustomerBlackListInfoEditPopup interface name, not the name of this class.
        /// </summary>
        public override string TypeName
        {
            get { return typeof (ICustomerBlackListInfoEditPopup).FullName; }
        }

        /// <summary>
        /// The View and Session that the getters read are the values ViewBase stores from these
        /// arguments.
        /// </summary>
        public CustomerBlackListInfoEditPopupWrapper(CustomerBlackListInfoEditView view, TestSession session)
            :base(view, session)
        {
        }

        public ITextBox txtComment
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.txtComment,
                                   control => new TextBoxWrapper("txtComment", "Комментарий", control, this, Session));
            }
        }

        /// <summary>
        /// Its caption is the same as txtComment's, so the identifier string is what distinguishes
        /// the two wrappers.
        /// </summary>
        public IButton btnComment
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnComment,
                                   control => new ButtonWrapper("btnComment", "Комментарий", control, this, Session));
            }
        }

        public ICheckBox chkInBlackList
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.chkInBlackList,
                                   control => new CheckBoxWrapper("chkInBlackList", "В черном списке", control, this, Session));
            }
        }

        /// <summary>
        /// Uses the same identifier and caption as chkKeyboard in the additional-info popup, but is
        /// bound to this view's own control.
        /// </summary>
        public ICheckBox chkKeyboard
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.chkKeyboard,
                                   control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session));
            }
        }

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
