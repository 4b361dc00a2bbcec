/*
 * Exposes an order item's product comment model as IOrderCommentItemModel, inheriting everything
 * from ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели комментария к блюду заказа.
	/// </summary>
	internal sealed class OrderCommentItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemProductCommentModel>, IOrderCommentItemModel
	{
		/// <summary>
		/// Forwards both arguments to ModelWrapper; no validation happens at this level.
		/// </summary>
		public OrderCommentItemModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemProductCommentModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
