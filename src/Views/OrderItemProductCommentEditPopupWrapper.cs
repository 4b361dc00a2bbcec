namespace Brarovo.Front.Automation.Plugin.Views
{
    using Brarovo.Front.Automation.Interfaces.Views;
    using Brarovo.Front.Automation.Plugin.Controls;
    using Brarovo.Front.Automation.Plugin.Core;
    using Brarovo.Front.Automation.Plugin.Data;
    using Brarovo.Front.Views;

    /// <summary>
    /// Показывает боковую форму при выделенном блюде для активации комментария
    /// </summary>
    internal sealed class OrderItemProductCommentEditPopupWrapper :
        ViewBase<OrderItemProductCommentEditView>,
        IOrderItemProductCommentEditPopup
    {
        /// <summary>
        /// TypeName reports the interface's full name rather than this class's, so tests address
        /// the popup by its contract type. Renaming or moving the interface changes this string and
        /// breaks any lookup keyed on it. Each property below asks WrapperManager for the wrapper
        /// of its view control, passing a factory that builds it with a stable name and a caption.
        /// </summary>
        public override string TypeName => typeof(IOrderItemProductCommentEditPopup).FullName;

        /// <summary>
        /// Поле ввода комментария
        /// </summary>
        public Interfaces.Controls.ITextBox txtComment => WrapperManager.GetControlWrapper(View.txtComment, control => new TextBoxWrapper("txtComment", "Текст комментария", control, this, Session));

        /// <summary>
        /// Кнопка удалить
        /// </summary>
        public Interfaces.Controls.IButton btnDelete => WrapperManager.GetControlWrapper(View.btnDelete, control => new ButtonWrapper("btnDelete", "Удалить", control, this, Session));

        /// <summary>
        /// Кнопка ок
        /// </summary>
        public Interfaces.Controls.IButton btnOk => WrapperManager.GetControlWrapper(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session));

        /// <summary>
        /// Кнопка отмена
        /// </summary>
        public Interfaces.Controls.IButton btnCancel => WrapperManager.GetControlWrapper(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session));

        /// <summary>
        /// Чекбокс отключения/включения клавиатуры
        /// </summary>
        public Interfaces.Controls.ICheckBox chkKeyboard => WrapperManager.GetControlWrapper(View.chkKeyboard, control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session));

        /// <summary>
        /// Чекбокс показа/скрытия клавиатуры
        /// </summary>
        public Interfaces.Controls.ICheckBox chkExpandKeyboard => WrapperManager.GetControlWrapper(View.chkExpandKeyboard, control => new CheckBoxWrapper("chkExpandKeyboard", "Показать/скрыть клавиатуру", control, this, Session));

        #region Конструкторы

        /// <summary>
        /// Конструктор с параметрами
        /// </summary>
        /// <param name="view">Окно Front</param>
        /// <param name="session">Набор параметров для диалога</param>
        public OrderItemProductCommentEditPopupWrapper(OrderItemProductCommentEditView view, TestSession session)
            : base(view, session)
        {
        }

        #endregion
    }
}
