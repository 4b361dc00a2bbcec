/*
 * Wraps the terminal's kitchen model of a compound item component with a test session, exposed as
 * IKitchenOrderItemCompoundComponentModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели компонента составного блюда на кухне.
	/// </summary>
	internal sealed class KitchenOrderItemCompoundComponentModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenOrderItemCompoundComponentModel>, IKitchenOrderItemCompoundComponentModel
	{
		/// <summary>
		/// Only forwards; the base keeps the model untyped, and Model casts it back to
		/// IKitchenOrderItemCompoundComponentModel.
		/// </summary>
		public KitchenOrderItemCompoundComponentModelWrapper(Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenOrderItemCompoundComponentModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
