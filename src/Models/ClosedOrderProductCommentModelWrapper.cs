/*
 * Presents the terminal's IClosedOrderProductCommentItemModel to tests under the shorter
 * automation name IClosedOrderProductCommentModel, adding no members.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели комментария к продукту закрытого заказа.
	/// </summary>
	internal sealed class ClosedOrderProductCommentModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IClosedOrderProductCommentItemModel>, IClosedOrderProductCommentModel
	{
		/// <summary>
		/// Passes the model and the test session straight to ModelWrapper; the class holds no state
		/// of its own.
		/// </summary>
		public ClosedOrderProductCommentModelWrapper(Common.MVCFramework.ModelInterfaces.IClosedOrderProductCommentItemModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
