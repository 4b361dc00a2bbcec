/*
 * Wraps a compound item comment model as IOrderCompoundCommentItemModel, with all behavior
 * inherited from ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели комментария к составному блюду заказа.
	/// </summary>
	internal sealed class OrderCompoundCommentItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemCompoundCommentModel>, IOrderCompoundCommentItemModel
	{
		/// <summary>
		/// Forwards the model and session to ModelWrapper unchanged.
		/// </summary>
		public OrderCompoundCommentItemModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemCompoundCommentModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
