/*
 * Wraps the terminal's modifier model of a locked order item with a test session, exposed as
 * ILockedOrderModifierModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели модификатора заблокированного заказа.
	/// </summary>
	internal sealed class LockedOrderModifierModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.ILockedOrderItemModifierModel>, ILockedOrderModifierModel
	{
		/// <summary>
		/// Only forwards; Model casts the stored object back to ILockedOrderItemModifierModel.
		/// </summary>
		public LockedOrderModifierModelWrapper(Common.MVCFramework.ModelInterfaces.ILockedOrderItemModifierModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
