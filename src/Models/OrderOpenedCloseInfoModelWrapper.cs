using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели открытого заказа при закрытии кассовой смены.
	/// </summary>
	internal sealed class OrderOpenedCloseInfoModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.CafeSession.IOrderOpenedCloseInfoModel>, IOrderOpenedCloseInfoModel
	{
		public OrderOpenedCloseInfoModelWrapper(Common.MVCFramework.ModelInterfaces.CafeSession.IOrderOpenedCloseInfoModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
