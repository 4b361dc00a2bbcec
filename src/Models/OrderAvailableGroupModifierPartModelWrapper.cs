using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели доступного дочернего модификатора группы.
	/// </summary>
	internal sealed class OrderAvailableGroupModifierPartModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IAvailableChildModifierModel>, IOrderAvailableGroupModifierPartModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public OrderAvailableGroupModifierPartModelWrapper(Common.MVCFramework.ModelInterfaces.IAvailableChildModifierModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
