/*
 * Wraps IOrderItemGroupModifierModel so callers see it as IOrderGroupModifierModel; nothing is
 * added over ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели группового модификатора блюда заказа.
	/// </summary>
	internal sealed class OrderGroupModifierModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemGroupModifierModel>, IOrderGroupModifierModel
	{
		/// <summary>
		/// Model and session go straight to ModelWrapper.
		/// </summary>
		public OrderGroupModifierModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemGroupModifierModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
