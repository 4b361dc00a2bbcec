/*
 * Wraps the terminal's IClosedOrderInfoModel for tests under the automation name
 * IClosedOrderModel, adding no behaviour.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели закрытого заказа.
	/// </summary>
	internal sealed class ClosedOrderModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IClosedOrderInfoModel>, IClosedOrderModel
	{
		/// <summary>
		/// Hands the model and the test session straight to ModelWrapper; nothing else is stored.
		/// </summary>
		public ClosedOrderModelWrapper(Common.MVCFramework.ModelInterfaces.IClosedOrderInfoModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
