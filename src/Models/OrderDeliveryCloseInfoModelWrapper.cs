using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели незакрытой доставки при закрытии кассовой смены.
	/// </summary>
	internal sealed class OrderDeliveryCloseInfoModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.CafeSession.IOrderDeliveryCloseInfoModel>, IOrderDeliveryCloseInfoModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public OrderDeliveryCloseInfoModelWrapper(Common.MVCFramework.ModelInterfaces.CafeSession.IOrderDeliveryCloseInfoModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
