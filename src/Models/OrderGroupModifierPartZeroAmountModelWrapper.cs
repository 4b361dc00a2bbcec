/*
 * Wraps the zero-amount modifier model IOrderItemZeroAmountModifierModel as
 * IOrderGroupModifierPartZeroAmountModel, with all behavior inherited from ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели дочернего модификатора группы с нулевым количеством.
	/// </summary>
	internal sealed class OrderGroupModifierPartZeroAmountModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemZeroAmountModifierModel>, IOrderGroupModifierPartZeroAmountModel
	{
		/// <summary>
		/// Forwards both arguments to the base constructor; no checks are made here.
		/// </summary>
		public OrderGroupModifierPartZeroAmountModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemZeroAmountModifierModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
