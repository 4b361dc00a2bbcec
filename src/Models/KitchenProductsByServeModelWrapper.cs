/*
 * Wraps the terminal's kitchen products-by-columns model with a test session, exposing it as
 * IKitchenProductsByServeModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели кухонного экрана «по подачам».
	/// </summary>
	internal sealed class KitchenProductsByServeModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenProductsByColumnsModel>, IKitchenProductsByServeModel
	{
		/// <summary>
		/// Takes the same IKitchenProductsByColumnsModel type as
		/// KitchenProductsByOrderModelWrapper, so the wrapper chosen sets the interface a test
		/// sees.
		/// </summary>
		public KitchenProductsByServeModelWrapper(Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenProductsByColumnsModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
