/*
 * Exposes the controls of a CommentedChooseView to automated tests as typed wrappers, for a popup
 * where a removal type is chosen. Every property passes one view control and a factory to
 * WrapperManager.GetControlWrapper and returns what it gives back. The factory names the wrapper,
 * gives it a caption and ties it to this view wrapper and the shared Session. Selecting an item in
 * the list wrapper sets the data context's SelectedOption to the chosen removal type.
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
    internal sealed class ChooseRemovalTypePopupWrapper : ViewBase<CommentedChooseView, IChooseRemovalTypeModel, IRemovalTypeChooseModel>, IChooseRemovalTypePopup
    {
        /// <summary>
        /// Returns the interface's full name, not the class's, as the identity of this popup.
        /// </summary>
        public override string TypeName { get { return typeof(IChooseRemovalTypePopup).FullName; } }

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

        public IListBox<IRemovalTypeModel> lstRemovalTypes
        {
            // The list is built over the view's lstOptions control but published as
            // lstRemovalTypes; the last argument is true here and false for the other controls.
            get { return WrapperManager.GetControlWrapper(View.lstOptions, CreatelstRemovalTypesWrapper, true); }
        }

        private ListBoxWrapper<IRemovalTypeModel, IRemovalType> CreatelstRemovalTypesWrapper(ListBox control)
        {
            // Selecting an item casts it to ModelWrapper<IRemovalType> and assigns its inner model
            // to SelectedOption directly on DataContext; an item of any other type makes the cast
            // throw.
            return new ListBoxWrapper<IRemovalTypeModel, IRemovalType>("lstRemovalTypes", "Причины удаления",
                control, this,
                new ListAction<IRemovalTypeModel>(model => DataContext.SelectedOption = ((ModelWrapper<IRemovalType>)model).Model), Session);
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
        /// Only forwards the view and session to the base class.
        /// </summary>
        public ChooseRemovalTypePopupWrapper(CommentedChooseView view, TestSession session)
            : base(view, session)
        {
        }
    }
}
