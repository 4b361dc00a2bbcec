/*
 * Wraps the terminal's kitchen products-by-columns model with a test session, exposing it as
 * IKitchenProductsByOrderModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели кухонного экрана «по заказам».
	/// </summary>
	internal sealed class KitchenProductsByOrderModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenProductsByColumnsModel>, IKitchenProductsByOrderModel
	{
		/// <summary>
		/// KitchenProductsByServeModelWrapper wraps the same IKitchenProductsByColumnsModel type;
		/// the exposed interface is what sets the two apart.
		/// </summary>
		public KitchenProductsByOrderModelWrapper(Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenProductsByColumnsModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
