/*
 * Exposes IPriceCategoryItemModel under the interface of the same name, typing the base on that
 * interface rather than on IDiscountItemModelBase.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели доступной ценовой категории.
	/// </summary>
	internal sealed class PriceCategoryItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Discount.IPriceCategoryItemModel>, IPriceCategoryItemModel
	{
		/// <summary>
		/// Forwards model and session unchanged.
		/// </summary>
		public PriceCategoryItemModelWrapper(Common.MVCFramework.ModelInterfaces.Discount.IPriceCategoryItemModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
