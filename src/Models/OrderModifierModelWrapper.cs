/*
 * Wraps IOrderItemModifierModel as IOrderModifierModel; the class adds no members to ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели модификатора блюда заказа.
	/// </summary>
	internal sealed class OrderModifierModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemModifierModel>, IOrderModifierModel
	{
		/// <summary>
		/// Forwards model and session unchanged.
		/// </summary>
		public OrderModifierModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemModifierModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
