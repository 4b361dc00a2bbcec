/*
 * Exposes the controls of a StringSearchView to test automation, typed for a string search whose
 * results are users. Each control property asks WrapperManager for a wrapper around the matching
 * control of View. It passes a factory that builds the wrapper from a control name, a description,
 * this view wrapper and the test Session. The list box is the only control whose wrapper carries
 * an action back into the application: picking an item raises the framework's item-selected model
 * event. View and Session are base-class members, and the constructor only forwards its arguments
 * to the base.
 */
using System.Windows.Controls;
using Brarovo.CashServer.Services.Data;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search;
using Brarovo.Front.Views;


namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// The first generic argument is the concrete view; the other two bind the wrapper to the
    /// automation-side IUserModel and to the framework's string search model over IUser, which is
    /// also the model type used when events are raised.
    /// </summary>
    internal sealed class StringSearchUserPopupWrapper : ViewBase<StringSearchView, IStringSearchModel<IUserModel>, Common.MVCFramework.ModelInterfaces.Search.IStringSearchModel<IUser, Common.MVCFramework.ModelInterfaces.Search.StringSearchModel<IUser>>>, IStringSearchUserPopup
    {
        /// <summary>
        /// Returns the full name of the IStringSearchUserPopup interface rather than of this class,
        /// so the wrapper is identified by the contract it implements.
        /// </summary>
        public override string TypeName
        {
            get
            {
                return typeof(IStringSearchUserPopup).FullName;
            }
        }

        /// <summary>
        /// Unlike the other control properties, this one passes true as the last argument and
        /// supplies a named factory method instead of an inline lambda.
        /// </summary>
        public IListBox<IStringSearchMatchModel<IUserModel>> lstItems
        {
            get
            {
                return WrapperManager.GetControlWrapper<ScrollableListBox, ListBoxWrapper<IStringSearchMatchModel<IUserModel>, Common.MVCFramework.ModelInterfaces.Search.StringSearchModel<IUser>>>(
                    View.lstItems, CreatelstItemsWrapper, true);
            }
        }
        
        
        /// <summary>
        /// Factory used by lstItems; besides the name, description, owner and Session that every
        /// other wrapper gets, the list wrapper receives an action to run for a chosen item.
        /// </summary>
        private ListBoxWrapper<IStringSearchMatchModel<IUserModel>, Common.MVCFramework.ModelInterfaces.Search.StringSearchModel<IUser>> CreatelstItemsWrapper(ListBox control)
        {
            
            return new ListBoxWrapper<IStringSearchMatchModel<IUserModel>, Common.MVCFramework.ModelInterfaces.Search.StringSearchModel<IUser>>(
                "lstItems", "Выбираемые элементы", control, this,
                new ListAction<IStringSearchMatchModel<IUserModel>>(model =>
                {
                    // The chosen match model is reported as OnStringSearchItemSelected, with the
                    // event typed on StringSearchModel<IUser> so it reaches the search model
                    // declared in the base-class arguments.
                    RaiseModelEventAsync<StringSearchModel<IUser>>(Common.MVCFramework.Events.OnStringSearchItemSelected, model);
                }), Session);
        }

        public ILabelText lblSearchDetailedInfo
        {
            get
            {
                // The detail text is a plain TextBlock wrapped as a label, so tests can only read
                // it through ILabelText.
                return WrapperManager.GetControlWrapper<TextBlock, LabelTextWrapper>(View.lblSearchDetailedInfo, control => new LabelTextWrapper("lblSearchDetailedInfo", "Детальная информация о найденном элементе", control, this, Session), false);
            }
        }
        

        
        
        public IButton btnItemsScrollLeft
        {
            get
            {
                // The scroll controls are repeat buttons, yet they share ButtonWrapper with the
                // ordinary buttons and are exposed as IButton.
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
                // The OK and Cancel buttons are surface buttons wrapped the same way, each under
                // its own control name.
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
                // The search text box is exposed through ITextBox so tests can enter the query
                // that filters lstItems.
                return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceTextBox, TextBoxWrapper>(View.txtSearchString, control => new TextBoxWrapper("txtSearchString", "Строка поиска", control, this, Session), false);
            }
        }

        
        
        public IButton btnClearSearchString
        {
            get
            {
                return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(View.btnClearSearchString, control => new ButtonWrapper("btnClearSearchString", "X (очистить строку поиска)", control, this, Session), false);
            }
        }

        
        
        public ICheckBox chkKeyboard
        {
            get
            {
                // Toggle buttons are exposed as check boxes through CheckBoxWrapper, so tests
                // drive their on/off state through ICheckBox.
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
        /// Adds no setup of its own; every property reaches the view and session through the base
        /// class.
        /// </summary>
        public StringSearchUserPopupWrapper(StringSearchView view, TestSession session) : base(view,session)
        {
        }
    }
}
