/*
 * Presents the terminal's IClosedOrderItemGuestModel to tests as IClosedOrderGuestModel, declaring
 * no members of its own.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели гостя закрытого заказа.
	/// </summary>
	internal sealed class ClosedOrderGuestModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IClosedOrderItemGuestModel>, IClosedOrderGuestModel
	{
		/// <summary>
		/// Passes the model and the test session to ModelWrapper as they are; there are no fields.
		/// </summary>
		public ClosedOrderGuestModelWrapper(Common.MVCFramework.ModelInterfaces.IClosedOrderItemGuestModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
