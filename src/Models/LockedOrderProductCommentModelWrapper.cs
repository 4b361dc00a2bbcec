/*
 * Wraps the terminal's product comment item model of a locked order with a test session, exposing
 * it as ILockedOrderProductCommentModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели комментария к блюду заблокированного заказа.
	/// </summary>
	internal sealed class LockedOrderProductCommentModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.ILockedOrderProductCommentItemModel>, ILockedOrderProductCommentModel
	{
		/// <summary>
		/// Forwards both arguments; reads go through the base's Invoke, which runs the plugin's
		/// fatal check before the UI thread call.
		/// </summary>
		public LockedOrderProductCommentModelWrapper(Common.MVCFramework.ModelInterfaces.ILockedOrderProductCommentItemModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
