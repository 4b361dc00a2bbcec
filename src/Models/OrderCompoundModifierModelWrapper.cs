/*
 * Wraps IOrderItemCompoundModifierModel as IOrderCompoundModifierModel, with no members beyond
 * those ModelWrapper provides.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели общего модификатора составного блюда.
	/// </summary>
	internal sealed class OrderCompoundModifierModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemCompoundModifierModel>, IOrderCompoundModifierModel
	{
		/// <summary>
		/// Forwards model and session unchanged to ModelWrapper.
		/// </summary>
		public OrderCompoundModifierModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemCompoundModifierModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
