/*
 * Wraps IOrderItemComponentModifierModel so it can be used as IOrderComponentModifierModel; the
 * wrapper relies entirely on ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели модификатора компонента составного блюда.
	/// </summary>
	internal sealed class OrderComponentModifierModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemComponentModifierModel>, IOrderComponentModifierModel
	{
		/// <summary>
		/// Model and session are forwarded untouched to the base constructor.
		/// </summary>
		public OrderComponentModifierModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemComponentModifierModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
