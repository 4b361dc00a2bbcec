/*
 * Wraps the maintenance screen for manually resetting locks as IManualResetLocksView, exposing its
 * refresh, additional, lock and back buttons. Each button property calls WrapperManager with the
 * matching field of View and a ButtonWrapper factory that receives the member name, a Russian
 * label, this view and the session.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views.Maintenance;
using ButtonWrapper = Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper;

namespace Brarovo.Front.Automation.Plugin.Views
{
	internal sealed class ManualResetLocksViewWrapper : ViewBase<ManualResetLocksView>, IManualResetLocksView
	{
		/// <summary>
		/// Reports the interface's full name, so the type seen by callers is IManualResetLocksView
		/// and not this wrapper class.
		/// </summary>
		public override string TypeName => typeof(IManualResetLocksView).FullName;

		public IButton btnRefresh => WrapperManager.GetControlWrapper(View.btnRefresh, control => new ButtonWrapper("btnRefresh", "Обновить", control, this, Session));

		public IButton btnAdditional => WrapperManager.GetControlWrapper(View.btnAdditional, control => new ButtonWrapper("btnAdditional", "Доп", control, this, Session));

		public IButton btnLock => WrapperManager.GetControlWrapper(View.btnLock, control => new ButtonWrapper("btnLock", "Блокировка", control, this, Session));

		public IButton btnBack => WrapperManager.GetControlWrapper(View.btnBack, control => new ButtonWrapper("btnBack", "Назад", control, this, Session));

		public ManualResetLocksViewWrapper(ManualResetLocksView view, TestSession session) : base(view, session)
		{
		}
	}
}
