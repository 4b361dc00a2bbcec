/*
 * Exposes the product return model as IReturnProductsModel through ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели возврата товаров.
	/// </summary>
	internal sealed class ReturnProductsModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IReturnProductsModel>, IReturnProductsModel
	{
		/// <summary>
		/// Passes model and session straight to the base constructor.
		/// </summary>
		public ReturnProductsModelWrapper(Common.MVCFramework.ModelInterfaces.IReturnProductsModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
