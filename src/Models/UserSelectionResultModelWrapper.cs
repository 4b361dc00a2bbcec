using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели результата выбора пользователя.
	/// </summary>
	internal sealed class UserSelectionResultModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.UserSelectionResult>, IUserSelectionResultModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public UserSelectionResultModelWrapper(Common.MVCFramework.ModelInterfaces.UserSelectionResult model, TestSession session)
			: base(model, session)
		{
		}
	}
}
