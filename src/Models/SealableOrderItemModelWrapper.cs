/*
 * Wraps IClosedOrderItemSaleableModel as ISealableOrderItemModel; the class adds nothing to
 * ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели продаваемой позиции закрытого заказа.
	/// </summary>
	internal sealed class SealableOrderItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IClosedOrderItemSaleableModel>, ISealableOrderItemModel
	{
		/// <summary>
		/// Model and session go unchanged to the base constructor.
		/// </summary>
		public SealableOrderItemModelWrapper(Common.MVCFramework.ModelInterfaces.IClosedOrderItemSaleableModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
