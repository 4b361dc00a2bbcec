using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели экрана редактирования заказа фаст-фуда.
	/// </summary>
	internal sealed class OrderEditFFModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderEditFastFoodViewModel>, IOrderEditFFModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public OrderEditFFModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderEditFastFoodViewModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
