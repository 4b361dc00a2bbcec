/*
 * Exposes the same StringSearchView controls to test automation, typed for a search whose results
 * are user selection results rather than plain users. Each property fetches a control wrapper from
 * WrapperManager and passes the view control and a factory. The factory builds the wrapper from a
 * control name, a description, this view wrapper and Session. Only the list box wrapper calls back
 * into the application: choosing an item raises the item-selected model event against the
 * UserSelectionResult search model. Apart from these model types, the members mirror the plain
 * user popup wrapper one for one.
 */
using System.Windows.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search;
using Brarovo.Front.Views;


namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// The generic arguments pair the view with IUserSelectionResultModel on the automation side
    /// and with the framework's search model over UserSelectionResult, and the class is published
    /// as IStringSearchUserSelectionPopup.
    /// </summary>
    internal sealed class StringSearchUserSelectionPopupWrapper : ViewBase<StringSearchView, IStringSearchModel<IUserSelectionResultModel>, Common.MVCFramework.ModelInterfaces.Search.IStringSearchModel<Common.MVCFramework.ModelInterfaces.UserSelectionResult, Common.MVCFramework.ModelInterfaces.Search.StringSearchModel<Common.MVCFramework.ModelInterfaces.UserSelectionResult>>>, IStringSearchUserSelectionPopup
    {
        /// <summary>
        /// Reports the IStringSearchUserSelectionPopup interface name, so lookups by type name
        /// resolve to this contract and not to the concrete wrapper class.
        /// </summary>
        public override string TypeName
        {
            get
            {
                return typeof(IStringSearchUserSelectionPopup).FullName;
            }
        }

        /// <summary>
        /// The only property that passes true as the final argument; its wrapper is built by
        /// CreatelstItemsWrapper rather than by an inline lambda.
        /// </summary>
        public IListBox<IStringSearchMatchModel<IUserSelectionResultModel>> lstItems
        {
            get
            {
                return WrapperManager.GetControlWrapper<ScrollableListBox, ListBoxWrapper<IStringSearchMatchModel<IUserSelectionResultModel>, Common.MVCFramework.ModelInterfaces.Search.StringSearchModel<Common.MVCFramework.ModelInterfaces.UserSelectionResult>>>(
                    View.lstItems, CreatelstItemsWrapper, true);
            }
        }
        
        
        /// <summary>
        /// Builds the list wrapper whose items are selection-result match models; it takes the same
        /// name, description, owner and Session as the other wrappers, plus an item action.
        /// </summary>
        private ListBoxWrapper<IStringSearchMatchModel<IUserSelectionResultModel>, Common.MVCFramework.ModelInterfaces.Search.StringSearchModel<Common.MVCFramework.ModelInterfaces.UserSelectionResult>> CreatelstItemsWrapper(ListBox control)
        {
            return new ListBoxWrapper<IStringSearchMatchModel<IUserSelectionResultModel>, Common.MVCFramework.ModelInterfaces.Search.StringSearchModel<Common.MVCFramework.ModelInterfaces.UserSelectionResult>>(
                "lstItems", "Выбираемые элементы", control, this,
                new ListAction<IStringSearchMatchModel<IUserSelectionResultModel>>(model =>
                {
                    // The event is typed on StringSearchModel<UserSelectionResult>; using the
                    // IUser model type here would target a model other than the one in the
                    // base-class arguments.
                    RaiseModelEventAsync<StringSearchModel<Common.MVCFramework.ModelInterfaces.UserSelectionResult>>(Common.MVCFramework.Events.OnStringSearchItemSelected, model);
                }), Session);
        }

        public ILabelText lblSearchDetailedInfo
        {
            get
            {
                // The detail area is a TextBlock, so it is exposed read-only as ILabelText.
                return WrapperManager.GetControlWrapper<TextBlock, LabelTextWrapper>(View.lblSearchDetailedInfo, control => new LabelTextWrapper("lblSearchDetailedInfo", "Детальная информация о найденном элементе", control, this, Session), false);
            }
        }
        
        
        public IButton btnItemsScrollLeft
        {
            get
            {
                // Repeat buttons for scrolling are wrapped as ordinary buttons, so tests press
                // them through IButton like btnOk.
                return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.Primitives.SurfaceRepeatButton, ButtonWrapper>(View.btnItemsScrollLeft, control => new ButtonWrapper("btnItemsScrollLeft", "Влево по списку", control, this, Session), false);
            }
        }

        
        
        public IButton btnItemsScrollRight
        {
            get
            {
                return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.Primitives.SurfaceRepeatButton, ButtonWrapper>(View.btnItemsScrollRight, control => new ButtonWrapper("btnItemsScrollRight", "Вправо по списку", control, this, Session), false);
            }
        }

        
        
        public IButton btnOk
        {
            get
            {
                // OK and Cancel close the popup in the application; here they are only wrapped,
                // and any click comes from the test through IButton.
                return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session), false);
            }
        }

        
        
        public IButton btnCancel
        {
            get
            {
                return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session), false);
            }
        }

        
        
        public ITextBox txtSearchString
        {
            get
            {
                // Typing into this box is how a test drives the search that fills lstItems.
                return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceTextBox, TextBoxWrapper>(View.txtSearchString, control => new TextBoxWrapper("txtSearchString", "Строка поиска", control, this, Session), false);
            }
        }

        
        
        public IButton btnClearSearchString
        {
            get
            {
                // Clear-search is a plain surface button with its own control name, separate from
                // the text box it empties.
                return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnClearSearchString, control => new ButtonWrapper("btnClearSearchString", "X (очистить строку поиска)", control, this, Session), false);
            }
        }

        
        
        public ICheckBox chkKeyboard
        {
            get
            {
                // The keyboard toggles are toggle buttons exposed as ICheckBox, so a test sets
                // their state instead of clicking.
                return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.Primitives.SurfaceToggleButton, CheckBoxWrapper>(View.chkKeyboard, control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session), false);
            }
        }

        
        
        public ICheckBox chkExpandKeyboard
        {
            get
            {
                return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.Primitives.SurfaceToggleButton, CheckBoxWrapper>(View.chkExpandKeyboard, control => new CheckBoxWrapper("chkExpandKeyboard", "Показать/скрыть клавиатуру", control, this, Session), false);
            }
        }
        

        
        

        

        /// <summary>
        /// Forwards the view and session to the base; no other state is held by this class.
        /// </summary>
        public StringSearchUserSelectionPopupWrapper(StringSearchView view, TestSession session) : base(view,session)
        {
        }
    }
}
