/*
 * Presents the product split popup to test automation. The two split-mode options are wrapped as
 * plain buttons, alongside a split-among-guests checkbox, a numpad for the number, and OK and
 * Cancel buttons. Each control is read from a field of the wrapped view and fetched through
 * WrapperManager.GetControlWrapper with a factory that supplies its name and caption.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// Unlike the section schema wrapper, the base gets only the view type and no model interfaces.
    /// </summary>
    internal sealed class SplitProductPopupWrapper : ViewBase<SplitProductView>, ISplitProductPopup
    {
        /// <summary>
        /// Returns the ISplitProductPopup interface name rather than this class's name.
        /// </summary>
        public override string TypeName => typeof(ISplitProductPopup).FullName;

        /// <summary>
        /// Keeps no state; the view and session go to the base for the control properties to use.
        /// </summary>
        public SplitProductPopupWrapper(SplitProductView view, TestSession session) : base(view, session) { }

        /// <summary>
        /// Кнопка "На несколько равных частей"
        /// </summary>
        public IButton rbtIntoEqualParts => WrapperManager.GetControlWrapper(View.rbtIntoEqualParts, control => new ButtonWrapper("rbtIntoEqualParts", "На несколько равных частей", control, this, Session));

        /// <summary>
        /// Кнопка "На две неравные части"
        /// </summary>
        public IButton rbtIntoTwoUnequalParts => WrapperManager.GetControlWrapper(View.rbtIntoTwoUnequalParts, control => new ButtonWrapper("rbtIntoTwoUnequalParts", "На две неравные части", control, this, Session));

        /// <summary>
        /// Чекбокс "Разделить между гостями".
        /// </summary>
        public ICheckBox chkAmongGuests => WrapperManager.GetControlWrapper(View.chkAmongGuests, control => new CheckBoxWrapper("chkAmongGuests", "Разделить между гостями", control, this, Session));

        /// <summary>
        /// Число.
        /// </summary>
        public INumpad numNumber => WrapperManager.GetControlWrapper(View.numNumber, control => new NumpadWrapper("numNumber", "Число", control, this, Session));

        /// <summary>
        /// Кнопка "ОК"
        /// </summary>
        public IButton btnOk => WrapperManager.GetControlWrapper(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session));

        /// <summary>
        /// Кнопка "Отмена"
        /// </summary>
        public IButton btnCancel => WrapperManager.GetControlWrapper(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session));
    }
}
