/*
 * Wraps the terminal's model of one order item in a kitchen block with a test session as
 * IKitchenBlockOrderItemModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели блюда на кухонном экране.
	/// </summary>
	internal sealed class KitchenBlockOrderItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenBlockOrderItemModel>, IKitchenBlockOrderItemModel
	{
		/// <summary>
		/// Forwards both arguments; Model casts the stored object back to
		/// IKitchenBlockOrderItemModel.
		/// </summary>
		public KitchenBlockOrderItemModelWrapper(Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenBlockOrderItemModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
