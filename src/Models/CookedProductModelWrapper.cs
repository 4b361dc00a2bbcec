/*
 * Wraps the terminal's cooked-product model for tests through the automation interface; it has no
 * members of its own.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели приготовленного продукта.
	/// </summary>
	internal sealed class CookedProductModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.ICookedProductModel>, ICookedProductModel
	{
		/// <summary>
		/// The terminal ICookedProductModel is qualified so that it is not taken for the imported
		/// automation interface.
		/// </summary>
		public CookedProductModelWrapper(Common.MVCFramework.ModelInterfaces.ICookedProductModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
