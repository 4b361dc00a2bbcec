/*
 * Exposes an order item component model as IOrderComponentModel through ModelWrapper, with no
 * members of its own.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели компонента составного блюда заказа.
	/// </summary>
	internal sealed class OrderComponentModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemComponentModel>, IOrderComponentModel
	{
		/// <summary>
		/// Both arguments pass straight to the base constructor.
		/// </summary>
		public OrderComponentModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemComponentModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
