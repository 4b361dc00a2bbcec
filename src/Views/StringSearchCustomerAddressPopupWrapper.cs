/*
 * Exposes the controls of a string search view for picking a customer address to test automation,
 * each as a named wrapper tied to this view and the test session. Every property hands a view
 * control and a factory to WrapperManager.GetControlWrapper and returns what it gives back. Each
 * factory gives its control an automation name matching the view field and a Russian display
 * caption. The list box factory also attaches an action that turns an item selection into an
 * asynchronous OnStringSearchItemSelected model event. The constructor passes the view and session
 * to the base class, whose View and Session the getters read.
 */
using Microsoft.Surface.Presentation.Controls.Primitives;
namespace Brarovo.Front.Automation.Plugin.Views
{
    #region Usings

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

    #endregion

    #region Wrappers

    /// <summary>
    /// Обертка вокруг IStringSearchCustomerAddressPopup
    /// </summary>
    internal sealed class StringSearchCustomerAddressPopupWrapper : ViewBase<StringSearchView, IStringSearchModel<IAddressModel>, IStringSearchModel<Brarovo.Front.Common.MVCFramework.ModelInterfaces.IAddressModel, StringSearchModel<Brarovo.Front.Common.MVCFramework.ModelInterfaces.IAddressModel>>>, IStringSearchCustomerAddressPopup
    {
        #region Properties

        /// <summary>
        /// ФИО класса (используется для отправки/принятия сообщений)
        /// </summary>
        public override string TypeName
        {
            // Returns the interface's full name rather than the wrapper class's, so message
            // identity follows IStringSearchCustomerAddressPopup.
            get { return typeof(IStringSearchCustomerAddressPopup).FullName; }
        }

        /// <summary>
        /// Доступ к элементу UI btnCreateNew типа Button
        /// </summary>
        public IButton btnCreateNew
        {
            get
            {
                // The automation name is the view field name btnCreateNew, and the caption names
                // the action as creating a new address.
                return WrapperManager.GetControlWrapper(View.btnCreateNew, (control) => new ButtonWrapper("btnCreateNew", "Новый адрес", control, this, Session));
            }
        }


        /// <summary>
        /// Доступ к элементу UI lstItems типа ListBox
        /// </summary>
        public IListBox<IStringSearchMatchModel<IAddressModel>> lstItems
        {
            get
            {
                // Uses CreatelstItemsWrapper as the factory so the list wrapper is built with its
                // selection action; this is the only getter here that passes the third argument
                // true.
                return WrapperManager.GetControlWrapper(View.lstItems,  CreatelstItemsWrapper, true);
            }
        }

        /// <summary>
        /// List entries are typed by the unqualified IAddressModel, while the event payload type
        /// uses the fully qualified IAddressModel from ModelInterfaces, so the two generic
        /// arguments name different interfaces.
        /// </summary>
        private ListBoxWrapper<IStringSearchMatchModel<IAddressModel>, StringSearchModel<Brarovo.Front.Common.MVCFramework.ModelInterfaces.IAddressModel>> CreatelstItemsWrapper(ListBox control)
        {
            return new ListBoxWrapper<IStringSearchMatchModel<IAddressModel>, StringSearchModel<Brarovo.Front.Common.MVCFramework.ModelInterfaces.IAddressModel>>("lstItems", "Выбираемые элементы", control, this, new ListAction<IStringSearchMatchModel<IAddressModel>>(model =>
            {
                // When a list entry is chosen, the model given to this action is raised
                // asynchronously as OnStringSearchItemSelected, with the concrete
                // StringSearchModel as the event type argument.
                this.RaiseModelEventAsync<StringSearchModel<Brarovo.Front.Common.MVCFramework.ModelInterfaces.IAddressModel>>(Events.OnStringSearchItemSelected, model);
            }), this.Session);
        }
        

        /// <summary>
        /// Доступ к элементу UI lblSearchDetailedInfo типа TextBlock
        /// </summary>
        public ILabelText lblSearchDetailedInfo
        {
            get
            {
                // Wraps the text block that shows detailed information about the found element as
                // a label.
                return WrapperManager.GetControlWrapper(View.lblSearchDetailedInfo, (control )=> new LabelTextWrapper("lblSearchDetailedInfo", "Детальная информация о найденном элементе", control, this, Session));
            }
        }

        /// <summary>
        /// Доступ к элементу UI btnItemsScrollLeft типа SurfaceRepeatButton
        /// </summary>
        public IButton btnItemsScrollLeft
        {
            get
            {
                // The scroll button is exposed as a plain IButton, like the other buttons.
                return WrapperManager.GetControlWrapper(View.btnItemsScrollLeft, (control) => new ButtonWrapper("btnItemsScrollLeft", "Влево по списку", control, this, Session));
            }
        }

        /// <summary>
        /// Доступ к элементу UI btnItemsScrollRight типа SurfaceRepeatButton
        /// </summary>
        public IButton btnItemsScrollRight
        {
            get
            {
                // Same pattern as the left scroll button, differing only in name, caption and view
                // field.
                return WrapperManager.GetControlWrapper(View.btnItemsScrollRight, (control) => new ButtonWrapper("btnItemsScrollRight", "Вправо по списку", control, this, Session));
            }
        }

        /// <summary>
        /// Доступ к элементу UI btnOk типа SurfaceButton
        /// </summary>
        public IButton btnOk
        {
            get
            {
                // Wraps the confirm button under the automation name btnOk.
                return WrapperManager.GetControlWrapper(View.btnOk,(control) =>new ButtonWrapper("btnOk", "ОК", control, this, Session));
            }
        }

        /// <summary>
        /// Доступ к элементу UI btnCancel типа SurfaceButton
        /// </summary>
        public IButton btnCancel
        {
            get
            {
                // Wraps the cancel button under the automation name btnCancel.
                return WrapperManager.GetControlWrapper(View.btnCancel, (control) => new ButtonWrapper("btnCancel", "Отмена", control, this, Session));
            }
        }

        /// <summary>
        /// Доступ к элементу UI txtSearchString типа SurfaceTextBox
        /// </summary>
        public ITextBox txtSearchString
        {
            get
            {
                // Wraps the search input box, through which tests enter the search string.
                return WrapperManager.GetControlWrapper(View.txtSearchString, (control) => new TextBoxWrapper("txtSearchString", "Строка поиска", control, this, Session));
            }
        }

        /// <summary>
        /// Доступ к элементу UI btnClearSearchString типа SurfaceButton
        /// </summary>
        public IButton btnClearSearchString
        {
            get
            {
                // The caption spells out that the X button clears the search string.
                return WrapperManager.GetControlWrapper(View.btnClearSearchString, (control) => new ButtonWrapper("btnClearSearchString", "X (очистить строку поиска)", control, this, Session));
            }
        }

        /// <summary>
        /// Доступ к элементу UI chkKeyboard типа SurfaceToggleButton
        /// </summary>
        public ICheckBox chkKeyboard
        {
            get
            {
                // The toggle button is exposed through ICheckBox rather than IButton.
                return WrapperManager.GetControlWrapper(View.chkKeyboard, (control) => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session));
            }
        }

        /// <summary>
        /// Доступ к элементу UI chkExpandKeyboard типа SurfaceToggleButton
        /// </summary>
        public ICheckBox chkExpandKeyboard
        {
            get
            {
                // Like chkKeyboard, this toggle is wrapped as a check box; its caption describes
                // showing or hiding the keyboard.
                return  WrapperManager.GetControlWrapper(View.chkExpandKeyboard, (control) =>new CheckBoxWrapper("chkExpandKeyboard", "Показать/скрыть клавиатуру", control, this, Session));
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="view">Обертываемый View</param>
        /// <param name="session">Текущая сессия тестирования</param>
        public StringSearchCustomerAddressPopupWrapper(StringSearchView view, TestSession session) : base(view, session) { }

        #endregion
    }
    #endregion
}
