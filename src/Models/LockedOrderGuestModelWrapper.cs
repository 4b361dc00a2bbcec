/*
 * Wraps the terminal's guest model of a locked order item with a test session, exposed as
 * ILockedOrderGuestModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели гостя заблокированного заказа.
	/// </summary>
	internal sealed class LockedOrderGuestModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.ILockedOrderItemGuestModel>, ILockedOrderGuestModel
	{
		/// <summary>
		/// Forwards to the base; Model casts the stored object back to ILockedOrderItemGuestModel.
		/// </summary>
		public LockedOrderGuestModelWrapper(Common.MVCFramework.ModelInterfaces.ILockedOrderItemGuestModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
