/*
 * Wraps a product size model as IProductSizeModel, adding no members.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели размера блюда.
	/// </summary>
	internal sealed class ProductSizeModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Products.IProductSizeModel>, IProductSizeModel
	{
		/// <summary>
		/// Passes model and session straight to ModelWrapper.
		/// </summary>
		public ProductSizeModelWrapper(Common.MVCFramework.ModelInterfaces.Products.IProductSizeModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
