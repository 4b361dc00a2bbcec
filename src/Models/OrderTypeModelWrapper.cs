using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для типа заказа.
	/// </summary>
	internal sealed class OrderTypeModelWrapper : ModelWrapper<CashServer.Services.Data.IOrderType>, IOrderTypeModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public OrderTypeModelWrapper(CashServer.Services.Data.IOrderType model, TestSession session)
			: base(model, session)
		{
		}
	}
}
