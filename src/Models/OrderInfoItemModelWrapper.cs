/*
 * Wraps the Orders.IOrderInfoItem model as IOrderInfoItemModel; ModelWrapper provides all
 * behavior.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели элемента информации о заказе.
	/// </summary>
	internal sealed class OrderInfoItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Orders.IOrderInfoItem>, IOrderInfoItemModel
	{
		/// <summary>
		/// Model and session pass unchanged to ModelWrapper.
		/// </summary>
		public OrderInfoItemModelWrapper(Common.MVCFramework.ModelInterfaces.Orders.IOrderInfoItem model, TestSession session)
			: base(model, session)
		{
		}
	}
}
