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
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public OpenedOrderInfoModelWrapper(Common.MVCFramework.ModelInterfaces.Orders.IOpenedOrderInfoModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
