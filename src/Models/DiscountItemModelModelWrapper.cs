using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели назначенной скидки/надбавки.
	/// </summary>
	internal sealed class DiscountItemModelModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Discount.IDiscountItemModelBase>, IDiscountItemModelModel
	{
		// The view casts this wrapper to ModelWrapper<IDiscountItemModelBase> to reach the model.
		public DiscountItemModelModelWrapper(Common.MVCFramework.ModelInterfaces.Discount.IDiscountItemModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
