/*
 * Wraps IOrderItemChildModifierModel as IOrderGroupModifierPartModel; the class declares no
 * members of its own.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели дочернего модификатора группы блюда заказа.
	/// </summary>
	internal sealed class OrderGroupModifierPartModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemChildModifierModel>, IOrderGroupModifierPartModel
	{
		/// <summary>
		/// Passes the model and the test session unchanged to the base constructor.
		/// </summary>
		public OrderGroupModifierPartModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemChildModifierModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
