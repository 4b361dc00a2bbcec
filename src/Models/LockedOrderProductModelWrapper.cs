/*
 * Wraps the terminal's root item model of a locked order with a test session, exposing it as
 * ILockedOrderProductModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели блюда заблокированного заказа.
	/// </summary>
	internal sealed class LockedOrderProductModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.ILockedOrderItemRootModel>, ILockedOrderProductModel
	{
		/// <summary>
		/// Takes ILockedOrderItemRootModel; Model casts the stored object back to that type.
		/// </summary>
		public LockedOrderProductModelWrapper(Common.MVCFramework.ModelInterfaces.ILockedOrderItemRootModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
