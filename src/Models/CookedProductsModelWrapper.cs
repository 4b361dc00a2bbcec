/*
 * Exposes the terminal's list of cooked products to tests, adding nothing to ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели списка приготовленных продуктов.
	/// </summary>
	internal sealed class CookedProductsModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.ICookedProductsModel>, ICookedProductsModel
	{
		/// <summary>
		/// Qualified because the imported automation ICookedProductsModel has the same simple name.
		/// </summary>
		public CookedProductsModelWrapper(Common.MVCFramework.ModelInterfaces.ICookedProductsModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
