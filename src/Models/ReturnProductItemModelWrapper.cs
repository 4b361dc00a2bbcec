/*
 * Wraps a returned product item, IReturnProductItem, as IReturnProductItemModel with no members of
 * its own.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели возвращаемого товара.
	/// </summary>
	internal sealed class ReturnProductItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IReturnProductItem>, IReturnProductItemModel
	{
		/// <summary>
		/// Forwards both arguments to ModelWrapper.
		/// </summary>
		public ReturnProductItemModelWrapper(Common.MVCFramework.ModelInterfaces.IReturnProductItem model, TestSession session)
			: base(model, session)
		{
		}
	}
}
