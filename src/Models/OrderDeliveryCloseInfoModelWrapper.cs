/*
 * Exposes an undelivered delivery listed at cash-session close to tests as
 * IOrderDeliveryCloseInfoModel. Each read of the model runs on the UI thread after the plugin's
 * fatal-error check.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели незакрытой доставки при закрытии кассовой смены.
	/// </summary>
	internal sealed class OrderDeliveryCloseInfoModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.CafeSession.IOrderDeliveryCloseInfoModel>, IOrderDeliveryCloseInfoModel
	{
		public OrderDeliveryCloseInfoModelWrapper(Common.MVCFramework.ModelInterfaces.CafeSession.IOrderDeliveryCloseInfoModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
