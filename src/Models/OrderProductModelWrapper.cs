/*
 * Exposes an order item product model as IOrderProductModel, relying wholly on ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели блюда заказа.
	/// </summary>
	internal sealed class OrderProductModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemProductModel>, IOrderProductModel
	{
		/// <summary>
		/// Forwards both arguments to the base constructor.
		/// </summary>
		public OrderProductModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemProductModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
