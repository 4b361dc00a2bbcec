/*
 * Wraps the orders-by-all-tables screen as ILoginTablesView with just two buttons, additional and
 * lock. Each property hands WrapperManager the matching View field and a ButtonWrapper factory
 * built from the member name, a Russian label, this view and the session.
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
	internal sealed class LoginTablesViewWrapper : ViewBase<OrdersByAllTablesView>, ILoginTablesView
	{
		/// <summary>
		/// Reports the interface's full name rather than this class's name.
		/// </summary>
		public override string TypeName => typeof(ILoginTablesView).FullName;

		public IButton btnAdditional => WrapperManager.GetControlWrapper(View.btnAdditional, control => new ButtonWrapper("btnAdditional", "Доп", control, this, Session));

		public IButton btnLock => WrapperManager.GetControlWrapper(View.btnLock, control => new ButtonWrapper("btnLock", "Блокировка", control, this, Session));

		public LoginTablesViewWrapper(OrdersByAllTablesView view, TestSession session) : base(view, session)
		{
		}
	}
}
