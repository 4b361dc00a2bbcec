/*
 * Exposes a zero-amount component modifier of a compound dish to tests as
 * IOrderComponentModifierZeroAmountModel. IsLocked reads false unless the terminal model is
 * lockable and locked.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели модификатора компонента составного блюда с нулевым количеством.
	/// </summary>
	internal sealed class OrderComponentModifierZeroAmountModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemZeroAmountComponentModifierModel>, IOrderComponentModifierZeroAmountModel
	{
		/// <summary>
		/// The base keeps the model untyped, and Model casts it back to this same parameter type.
		/// </summary>
		public OrderComponentModifierZeroAmountModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemZeroAmountComponentModifierModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
