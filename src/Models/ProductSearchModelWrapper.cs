/*
 * Exposes the product search model as IProductSearchModel; ModelWrapper provides all behavior.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели поиска продуктов.
	/// </summary>
	internal sealed class ProductSearchModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IProductSearchModel>, IProductSearchModel
	{
		/// <summary>
		/// Forwards both arguments to the base constructor.
		/// </summary>
		public ProductSearchModelWrapper(Common.MVCFramework.ModelInterfaces.IProductSearchModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
