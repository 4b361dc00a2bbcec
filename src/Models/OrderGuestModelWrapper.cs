using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели гостя заказа.
	/// </summary>
	internal sealed class OrderGuestModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemGuestModel>, IOrderGuestModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public OrderGuestModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemGuestModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
