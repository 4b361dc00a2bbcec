/*
 * Presents the popup for editing a product's stop-list amount to test automation. It exposes
 * buttons to add the product to the stop list or remove it, a quantity numpad, and OK and Cancel
 * buttons. Each control is read from a field of the wrapped view and fetched through
 * WrapperManager.GetControlWrapper with a factory that names and captions it.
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
    /// The base takes only the view type, as for the split popup, with no model interfaces.
    /// </summary>
    internal sealed class StopListProductAmountEditPopupWrapper : ViewBase<StopListProductAmountEditView>, IStopListProductAmountEditPopup
    {
        /// <summary>
        /// Returns the IStopListProductAmountEditPopup interface name as the type name.
        /// </summary>
        public override string TypeName => typeof(IStopListProductAmountEditPopup).FullName;

        /// <summary>
        /// Keeps no state of its own and hands the view and session to the base.
        /// </summary>
        public StopListProductAmountEditPopupWrapper(StopListProductAmountEditView view, TestSession session) : base(view, session) { }

        /// <summary>
        /// Кнопка "Поместить в стоп-лист"
        /// </summary>
        public IButton btnAddToStopList => WrapperManager.GetControlWrapper(View.btnAddToStopList, control => new ButtonWrapper("btnAddToStopList", "Поместить в стоп-лист", control, this, Session));

        /// <summary>
        /// Кнопка "Убрать из стоп-листа"
        /// </summary>
        public IButton btnRemoveFromStopList => WrapperManager.GetControlWrapper(View.btnRemoveFromStopList, control => new ButtonWrapper("btnRemoveFromStopList", "Убрать из стоп-листа", control, this, Session));

        /// <summary>
        /// Кнопка "OK"
        /// </summary>
        public IButton btnOk => WrapperManager.GetControlWrapper(View.btnOk, control => new ButtonWrapper("btnOk", "OK", control, this, Session));

        /// <summary>
        /// Кнопка "Отмена"
        /// </summary>
        public IButton btnCancel => WrapperManager.GetControlWrapper(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session));

        /// <summary>
        /// Количество
        /// </summary>
        public INumpad numCount => WrapperManager.GetControlWrapper(View.numCount, control => new NumpadWrapper("numCount", "Количество", control, this, Session));
    }
}
