/*
 * Wraps the terminal's kitchen order item modifier model with a test session, exposing it as
 * IKitchenOrderItemModifierModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели модификатора блюда на кухне.
	/// </summary>
	internal sealed class KitchenOrderItemModifierModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenOrderItemModifierModel>, IKitchenOrderItemModifierModel
	{
		/// <summary>
		/// Forwards to the base; reads of the model run through Invoke on the UI thread after the
		/// plugin's fatal check.
		/// </summary>
		public KitchenOrderItemModifierModelWrapper(Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenOrderItemModifierModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
