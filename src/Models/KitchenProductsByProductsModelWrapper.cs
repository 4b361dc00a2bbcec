/*
 * Wraps the terminal's kitchen products-by-products model with a test session, exposing it as
 * IKitchenProductsByProductsModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели кухонного экрана «по блюдам».
	/// </summary>
	internal sealed class KitchenProductsByProductsModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenProductsByProductsModel>, IKitchenProductsByProductsModel
	{
		/// <summary>
		/// Unlike the by-order and by-serve wrappers, this one takes its own model type; Model
		/// casts back to IKitchenProductsByProductsModel.
		/// </summary>
		public KitchenProductsByProductsModelWrapper(Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenProductsByProductsModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
