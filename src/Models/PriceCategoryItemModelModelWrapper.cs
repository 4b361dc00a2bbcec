/*
 * Types its base as ModelWrapper over IDiscountItemModelBase and exposes the model as
 * IPriceCategoryItemModelModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели назначенной ценовой категории.
	/// </summary>
	internal sealed class PriceCategoryItemModelModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Discount.IDiscountItemModelBase>, IPriceCategoryItemModelModel
	{
		/// <summary>
		/// Takes the narrower IPriceCategoryItemModel; the base call accepts it only because it
		/// converts implicitly to IDiscountItemModelBase, so the stored model is seen through that
		/// type.
		/// </summary>
		public PriceCategoryItemModelModelWrapper(Common.MVCFramework.ModelInterfaces.Discount.IPriceCategoryItemModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
