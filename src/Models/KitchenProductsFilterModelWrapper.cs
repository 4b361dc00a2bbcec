/*
 * Wraps the terminal's kitchen products filter edit model with a test session, exposing it as
 * IKitchenProductsFilterModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели фильтра блюд на кухне.
	/// </summary>
	internal sealed class KitchenProductsFilterModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenProductsFilterEditModel>, IKitchenProductsFilterModel
	{
		/// <summary>
		/// Forwards both arguments; the base stores the model as ModelUntyped, and Model casts it
		/// back to IKitchenProductsFilterEditModel.
		/// </summary>
		public KitchenProductsFilterModelWrapper(Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenProductsFilterEditModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
