/*
 * Wraps NumpadPopupView as IMoneyPopup, exposing its numpad input and its OK and cancel buttons.
 * Each property passes the matching View field and a wrapper factory to WrapperManager.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views;
using ButtonWrapper = Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper;

namespace Brarovo.Front.Automation.Plugin.Views
{
	internal sealed class MoneyPopupWrapper : ViewBase<NumpadPopupView>, IMoneyPopup
	{
		public override string TypeName => typeof(IMoneyPopup).FullName;

		/// <summary>
		/// The numpad is wrapped as a NumpadWrapper, the same wrapper type used for the card numpad
		/// on the login screen.
		/// </summary>
		public INumpad numInput => WrapperManager.GetControlWrapper(View.numInput, control => new NumpadWrapper("numInput", "Денежная сумма", control, this, Session));

		public IButton btnOk => WrapperManager.GetControlWrapper(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session));

		public IButton btnCancel => WrapperManager.GetControlWrapper(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session));

		public MoneyPopupWrapper(NumpadPopupView view, TestSession session) : base(view, session)
		{
		}
	}
}
