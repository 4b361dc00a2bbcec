/*
 * Wraps a single IProductStockModel as IProductStockItemModel through ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели остатка продукта.
	/// </summary>
	internal sealed class ProductStockItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.ProductStocks.IProductStockModel>, IProductStockItemModel
	{
		/// <summary>
		/// Both arguments go straight to the base constructor.
		/// </summary>
		public ProductStockItemModelWrapper(Common.MVCFramework.ModelInterfaces.ProductStocks.IProductStockModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
