/*
 * Gives tests a kitchen block order item as IKitchenBlockOrderItemByOrderModel. The by-serve
 * wrapper holds the same model type, so only the exported interface tells the two modes apart.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели блюда в блоке (режим «по заказам»).
	/// </summary>
	internal sealed class KitchenBlockOrderItemByOrderModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenBlockOrderItemModel>, IKitchenBlockOrderItemByOrderModel
	{
		public KitchenBlockOrderItemByOrderModelWrapper(Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenBlockOrderItemModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
