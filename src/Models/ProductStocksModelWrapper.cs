/*
 * Exposes IProductStocksModel as the automation interface of the same name; nothing is added over
 * ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели остатков продуктов.
	/// </summary>
	internal sealed class ProductStocksModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.ProductStocks.IProductStocksModel>, IProductStocksModel
	{
		/// <summary>
		/// Forwards model and session unchanged.
		/// </summary>
		public ProductStocksModelWrapper(Common.MVCFramework.ModelInterfaces.ProductStocks.IProductStocksModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
