namespace Brarovo.Front.Automation.Plugin.Views
{
    #region Usings

    using System.Windows.Controls;
    using Brarovo.CashServer.Services.Data;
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
    using Microsoft.Surface.Presentation.Controls.Primitives;

    #endregion

    #region Wrappers

    /// <summary>
    /// Обертка вокруг IStringSearchCourierPopup
    /// </summary>
    internal sealed class StringSearchCourierPopupWrapper : ViewBase<StringSearchView, IStringSearchCourierModel, IStringSearchModel<ICourier, CourierSearchModel>>, IStringSearchCourierPopup
    {
        #region Properties

        /// <summary>
        /// ФИО класса (используется для отправки/принятия сообщений)
        /// </summary>
        public override string TypeName
        {
            // The full name of the interface, not of this class, is used, so messages address the
            // popup by its interface type.
            get { return typeof(IStringSearchCourierPopup).FullName; }
        }

        /// <summary>
        /// Доступ к элементу UI btnNotSet типа Button
        /// </summary>
        public IButton btnNotSet
        {
            get
            {
                // btnNotSet wraps the view's btnCreateNew control; the test name "btnNotSet" and
                // the caption "Новый клиент" are what tests and logs see, not the view's own field
                // name.
                return WrapperManager.GetControlWrapper(View.btnCreateNew, (control) => new ButtonWrapper("btnNotSet", "Новый клиент", control, this, Session));
            }
        }

        /// <summary>
        /// Доступ к элементу UI lstItems типа ListBox
        /// </summary>
        public IListBox<IStringSearchMatchModel<ICourierModel>> lstItems
        {
            get
            {
                // Unlike the other controls, the list is requested with the extra true flag and a
                // named factory, so its wrapper carries the selection callback below.
                return WrapperManager.GetControlWrapper(View.lstItems, CreatelstItemsWrapper, true);
            }
        }

        /// <summary>
        /// Builds the list wrapper whose action reports a chosen match back to the screen as the
        /// selected search item.
        /// </summary>
        private ListBoxWrapper<IStringSearchMatchModel<ICourierModel>, StringSearchModel<ICourier>> CreatelstItemsWrapper(ListBox control)
        {
            // The first type argument is the item type tests see; the second is the model type the
            // selection event is raised with.
            return new ListBoxWrapper<IStringSearchMatchModel<ICourierModel>, StringSearchModel<ICourier>>("lstItems", "Выбираемые элементы", control, this, new ListAction<IStringSearchMatchModel<ICourierModel>>(model =>
            {
                // The event is raised asynchronously, so the test continues before the screen has
                // handled the selection.
                RaiseModelEventAsync<StringSearchModel<ICourier>>(Events.OnStringSearchItemSelected, model);
            }), Session);
        }

        /// <summary>
        /// Доступ к элементу UI lblSearchDetailedInfo типа TextBlock
        /// </summary>
        public ILabelText lblSearchDetailedInfo
        {
            get
            {
                // The name and caption strings passed to each wrapper identify the control in test
                // scripts and logs; changing them changes what tests address.
                return WrapperManager.GetControlWrapper(View.lblSearchDetailedInfo, (control) => new LabelTextWrapper("lblSearchDetailedInfo", "Детальная информация о найденном элементе", control, this, Session));
            }
        }

        /// <summary>
        /// Доступ к элементу UI btnItemsScrollLeft типа SurfaceRepeatButton
        /// </summary>
        public IButton btnItemsScrollLeft
        {
            get
            {
                // Scroll buttons are repeat buttons on the view but are exposed as plain buttons
                // to tests.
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
                return WrapperManager.GetControlWrapper(View.btnOk, (control) => new ButtonWrapper("btnOk", "ОК", control, this, Session));
            }
        }

        /// <summary>
        /// Доступ к элементу UI btnCancel типа SurfaceButton
        /// </summary>
        public IButton btnCancel
        {
            get
            {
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
                // Text typed through this wrapper drives the search that fills lstItems.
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
                // chkKeyboard and chkExpandKeyboard are toggle buttons on the view, exposed to
                // tests as check boxes.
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
                return WrapperManager.GetControlWrapper(View.chkExpandKeyboard, (control) => new CheckBoxWrapper("chkExpandKeyboard", "Показать/скрыть клавиатуру", control, this, Session));
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="view">Обертываемый View</param>
        /// <param name="session">Текущая сессия тестирования</param>
        public StringSearchCourierPopupWrapper(StringSearchView view, TestSession session) : base(view, session) { }

        #endregion
    }
    #endregion
}
