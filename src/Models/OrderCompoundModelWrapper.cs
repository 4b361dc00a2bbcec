using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели составного блюда заказа.
	/// </summary>
	internal sealed class OrderCompoundModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemCompoundModel>, IOrderCompoundModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public OrderCompoundModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemCompoundModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
