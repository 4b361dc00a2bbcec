/*
 * Exposes an order mix item model as IOrderMixItemModel, with nothing added over ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели микса заказа.
	/// </summary>
	internal sealed class OrderMixItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemMixModel>, IOrderMixItemModel
	{
		/// <summary>
		/// Forwards both arguments to the base constructor.
		/// </summary>
		public OrderMixItemModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemMixModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
