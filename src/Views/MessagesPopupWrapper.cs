/*
 * Wraps MessagesView as IMessagesPopup with only a close button, which WrapperManager wraps from
 * View.btnClose through a ButtonWrapper factory.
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
	internal sealed class MessagesPopupWrapper : ViewBase<MessagesView>, IMessagesPopup
	{
		/// <summary>
		/// Reports the interface's full name rather than this class's name.
		/// </summary>
		public override string TypeName => typeof(IMessagesPopup).FullName;

		public IButton btnClose => WrapperManager.GetControlWrapper(View.btnClose, control => new ButtonWrapper("btnClose", "Закрыть", control, this, Session));

		public MessagesPopupWrapper(MessagesView view, TestSession session) : base(view, session)
		{
		}
	}
}
