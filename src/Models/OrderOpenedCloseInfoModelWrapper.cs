using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели открытого заказа при закрытии кассовой смены.
	/// </summary>
	internal sealed class OrderOpenedCloseInfoModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.CafeSession.IOrderOpenedCloseInfoModel>, IOrderOpenedCloseInfoModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public OrderOpenedCloseInfoModelWrapper(Common.MVCFramework.ModelInterfaces.CafeSession.IOrderOpenedCloseInfoModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
