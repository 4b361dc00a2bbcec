/*
 * Wraps an available discount or surcharge item model with a test session, exposing it as
 * IDiscountItemModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели доступной скидки/надбавки.
	/// </summary>
	internal sealed class DiscountItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Discount.IDiscountItemModel>, IDiscountItemModel
	{
		/// <summary>
		/// DiscountItemModelModelWrapper takes the same model type but is typed on
		/// IDiscountItemModelBase; here Model returns IDiscountItemModel itself.
		/// </summary>
		public DiscountItemModelWrapper(Common.MVCFramework.ModelInterfaces.Discount.IDiscountItemModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
