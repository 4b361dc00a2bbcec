/*
 * Wraps the orders-by-section screen as ILoginSchemaView, exposing only its additional and lock
 * buttons. Each property asks WrapperManager for a ButtonWrapper around the matching View field,
 * passing the member name, a Russian label, this view and the session.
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
	internal sealed class LoginSchemaViewWrapper : ViewBase<OrdersBySectionView>, ILoginSchemaView
	{
		/// <summary>
		/// Reports the interface's full name rather than this class's name.
		/// </summary>
		public override string TypeName => typeof(ILoginSchemaView).FullName;

		public IButton btnAdditional => WrapperManager.GetControlWrapper(View.btnAdditional, control => new ButtonWrapper("btnAdditional", "Доп", control, this, Session));

		public IButton btnLock => WrapperManager.GetControlWrapper(View.btnLock, control => new ButtonWrapper("btnLock", "Блокировка", control, this, Session));

		public LoginSchemaViewWrapper(OrdersBySectionView view, TestSession session) : base(view, session)
		{
		}
	}
}
