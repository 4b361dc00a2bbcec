/*
 * Wraps the terminal's opened order info model with a test session, exposing it as
 * IOpenedOrderInfoModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели информации об открытом заказе.
	/// </summary>
	internal sealed class OpenedOrderInfoModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Orders.IOpenedOrderInfoModel>, IOpenedOrderInfoModel
	{
		/// <summary>
		/// Forwards to the base; IsLocked stays false unless the model implements ILockableModel.
		/// </summary>
		public OpenedOrderInfoModelWrapper(Common.MVCFramework.ModelInterfaces.Orders.IOpenedOrderInfoModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
