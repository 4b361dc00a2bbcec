/*
 * Exposes a product found by the product search to tests as IProductSearchItemModel. Its reads,
 * IsLocked among them, run on the UI thread through the base wrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели найденного продукта в поиске продуктов.
	/// </summary>
	internal sealed class ProductSearchItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IProductItemSearchModel>, IProductSearchItemModel
	{
		public ProductSearchItemModelWrapper(Common.MVCFramework.ModelInterfaces.IProductItemSearchModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
