using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели блюда заказа.
	/// </summary>
	internal sealed class OrderProductModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemProductModel>, IOrderProductModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public OrderProductModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemProductModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
