namespace Brarovo.Front.Automation.Plugin.Views
{
    using Interfaces.Controls;
    using Interfaces.Models;
    using Interfaces.Views;
    using Common.CustomControls;
    using Controls;
    using Core;
    using Data;
    using Brarovo.Front.Views;
    using Microsoft.Surface.Presentation.Controls;
    using Microsoft.Surface.Presentation.Controls.Primitives;
    #region Class StreetEditPopupWrapper

    /// <summary>
    /// <para><see cref="StreetEditPopupWrapper"/> Class</para>
    /// <para>Создан: 06.03.2017 16:45 </para>
    /// <para>
    ///     Описание: Реализация интерфейса IStreetEditPopup для управления
    ///     View's из <see cref="Brarovo.Front.Automation.Plugin.Views"/>
    /// </para>
    /// </summary>
    internal sealed class StreetEditPopupWrapper : ViewBase<StreetEditView>, 
                                                 IStreetEditPopup
    {
        #region Свойства

        /// <summary>
        /// TypeName
        /// </summary>
        public override string TypeName
        {
            // Tests find this popup by IStreetEditPopup even though the underlying view is
            // StreetEditView.
            get { return typeof(IStreetEditPopup).FullName; }
        }

        /// <summary>
        /// Обертка для работы с текстовым полем "Улица"
        /// </summary>
        public ITextBox txtStreetName
        {
            // The text box and the button below both carry the caption "Улица"; scripts tell them
            // apart only by the names txtStreetName and btnStreetName.
            get { return WrapperManager.GetControlWrapper(View.txtStreetName, control => new TextBoxWrapper("txtStreetName", "Улица", control, this, Session)); }
        }

        /// <summary>
        /// Обертка для работы с кнопкой "Улица"
        /// </summary>
        public IButton btnStreetName
        {
            get { return WrapperManager.GetControlWrapper(View.btnStreetName, control => new ButtonWrapper("btnStreetName", "Улица", control, this, Session)); }
        }

        /// <summary>
        /// Обертка для работы с кнопкой "Город"
        /// </summary>
        public IButton btnStreetCity
        {
            get { return WrapperManager.GetControlWrapper(View.btnStreetCity, control => new ButtonWrapper("btnStreetCity", "Город", control, this, Session)); }
        }

        /// <summary>
        /// Обертка для работы с флажком "Клавиатура"
        /// </summary>
        public ICheckBox chkKeyboard
        {
            // The keyboard check box is wrapped as a plain check box; toggling it through the
            // wrapper changes the view state the same way a touch would.
            get { return WrapperManager.GetControlWrapper(View.chkKeyboard, control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session)); }
        }

        /// <summary>
        /// Обертка для работы с кнопкой "ОК"
        /// </summary>
        public IButton btnOk
        {
            // OK and Cancel close the popup, so a wrapper fetched earlier for one of its controls
            // refers to a view that may no longer be shown.
            get { return WrapperManager.GetControlWrapper(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session)); }
        }

        /// <summary>
        /// Обертка для работы с кнопкой "Отмена"
        /// </summary>
        public IButton btnCancel
        {
            get { return WrapperManager.GetControlWrapper(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session)); }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// <see cref="StreetEditPopupWrapper"/> constructor
        /// </summary>
        /// <param name="view">View</param>
        /// <param name="session"><see cref="TestSession"/></param>
        public StreetEditPopupWrapper(StreetEditView view, TestSession session)
            : base(view, session)
        { }

        #endregion
    }
    #endregion
}
