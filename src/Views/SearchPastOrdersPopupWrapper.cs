/*
 * Exposes the past-order search popup to UI automation as ISearchPastOrdersPopup: a numpad for the
 * order number plus OK and Cancel buttons. Each is obtained through
 * WrapperManager.GetControlWrapper with a factory bound to this popup and the session. The wrapped
 * view is PastOrdersSearchView, and ViewBase gets no model types.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views;
using Brarovo.Front.Automation.Interfaces.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class SearchPastOrdersPopupWrapper : ViewBase<PastOrdersSearchView>, ISearchPastOrdersPopup
    {
        #region Overrides of ViewBase<ISearchPastOrdersPopup>

        public override string TypeName
        {
            get { return typeof(ISearchPastOrdersPopup).FullName; }
        }

        #endregion

        public SearchPastOrdersPopupWrapper(PastOrdersSearchView view, TestSession session)
            : base(view, session)
        {
        }

        #region Properties

        public INumpad numNumber
        {
            // Uses NumpadWrapper, the only non-button control exposed on this popup.
            get { return WrapperManager.GetControlWrapper(View.numNumber, control => new NumpadWrapper("numNumber", "Номер заказа", control, this, Session)); }
        }

        public IButton btnOk
        {
            get { return WrapperManager.GetControlWrapper(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session)); }
        }

        public IButton btnCancel
        {
            get { return WrapperManager.GetControlWrapper(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session)); }
        }

        #endregion Properties
    }
}
