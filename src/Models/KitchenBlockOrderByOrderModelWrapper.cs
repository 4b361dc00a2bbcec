/*
 * Wraps a terminal kitchen block with a test session, exposing it as
 * IKitchenBlockOrderByOrderModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели блока заказа (режим «по заказам»).
	/// </summary>
	internal sealed class KitchenBlockOrderByOrderModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenBlock>, IKitchenBlockOrderByOrderModel
	{
		/// <summary>
		/// KitchenBlockServeByServeModelWrapper takes the same IKitchenBlock type; only the
		/// interface each exposes tells the two wrappers apart.
		/// </summary>
		public KitchenBlockOrderByOrderModelWrapper(Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenBlock model, TestSession session)
			: base(model, session)
		{
		}
	}
}
