/*
 * Wraps IProductStockActionsModel as IProductStockActionModel; all behavior is inherited from
 * ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели действий с остатком продукта.
	/// </summary>
	internal sealed class ProductStockActionModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.ProductStocks.IProductStockActionsModel>, IProductStockActionModel
	{
		/// <summary>
		/// Forwards model and session to the base constructor unchanged.
		/// </summary>
		public ProductStockActionModelWrapper(Common.MVCFramework.ModelInterfaces.ProductStocks.IProductStockActionsModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
