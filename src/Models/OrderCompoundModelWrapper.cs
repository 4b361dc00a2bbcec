/*
 * Exposes IOrderItemCompoundModel as IOrderCompoundModel; ModelWrapper supplies all behavior.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели составного блюда заказа.
	/// </summary>
	internal sealed class OrderCompoundModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemCompoundModel>, IOrderCompoundModel
	{
		/// <summary>
		/// Hands model and session to the base constructor as given.
		/// </summary>
		public OrderCompoundModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemCompoundModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
