/*
 * Presents the controls of a CommentedChooseView to automated tests as typed wrappers, for a popup
 * where a delivery cancel cause is chosen. Each property hands one view control and a factory to
 * WrapperManager.GetControlWrapper and returns the wrapper it gives back. The factory builds that
 * wrapper with a test identifier, a display caption, this view wrapper as owner and the shared
 * Session. Picking an item in the list wrapper writes the chosen cause into the data context's
 * SelectedOption.
 */
using System.Windows.Controls;
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;
using Brarovo.CashServer.Services.Data;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Models;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class ChooseCancelCauseTypePopupWrapper : ViewBase<CommentedChooseView, IChooseCancelCauseTypeModel, ICancelCauseChooseModel>, IChooseCancelCauseTypePopup
    {
        /// <summary>
        /// Reports the full name of the implemented interface rather than of this class, so the
        /// popup is identified by its interface type.
        /// </summary>
        public override string TypeName { get { return typeof(IChooseCancelCauseTypePopup).FullName; } }

        #region properties

        public ITextBox txtComment
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.txtComment, control => new TextBoxWrapper("txtComment", "Комментарий", control, this, Session), false);
            }
        }

        public IButton btnComment
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnComment, control => new ButtonWrapper("btnComment", "Комментарий", control, this, Session), false);
            }
        }

        public ICheckBox chkKeyboard
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.chkKeyboard, control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session), false);
            }
        }

        public IListBox<IDeliveryCancelCauseModel> lstRemovalTypes
        {
            // Wraps the view's lstOptions control under the test name lstRemovalTypes; unlike the
            // other properties, it passes true as the last argument.
            get { return WrapperManager.GetControlWrapper(View.lstOptions, CreatelstRemovalTypesWrapper, true); }
        }

        private ListBoxWrapper<IDeliveryCancelCauseModel, IDeliveryCancelCause> CreatelstRemovalTypesWrapper(ListBox control)
        {
            // The list action unwraps the chosen item from its ModelWrapper and stores the inner
            // cause in SelectedOption. Both casts throw InvalidCastException if the item or the
            // data context is not of the expected type.
            return new ListBoxWrapper<IDeliveryCancelCauseModel, IDeliveryCancelCause>("lstRemovalTypes", "Причины удаления",
                control, this,
                new ListAction<IDeliveryCancelCauseModel>(
                    model => ((ICommentedChooseModel<IDeliveryCancelCause>)DataContext).SelectedOption = ((ModelWrapper<IDeliveryCancelCause>)model).Model), Session);
        }

        public IButton btnOk
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session), false);
            }
        }

        public IButton btnCancel
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session), false);
            }
        }

        #endregion

        /// <summary>
        /// Only forwards the view and session to the base class; every wrapper is obtained later,
        /// when its property is read.
        /// </summary>
        public ChooseCancelCauseTypePopupWrapper(CommentedChooseView view, TestSession session)
            : base(view, session)
        {
        }
    }
}
