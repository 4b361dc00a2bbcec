using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели элемента прошлого заказа.
	/// </summary>
	internal sealed class PastOrderItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IPastOrderItemModel>, IPastOrderItemModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public PastOrderItemModelWrapper(Common.MVCFramework.ModelInterfaces.IPastOrderItemModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
