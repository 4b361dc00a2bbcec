using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели редактирования списка строк.
	/// </summary>
	internal sealed class StringListEditModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.MultiProps.IStringListEditModel>, IStringListEditModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public StringListEditModelWrapper(Common.MVCFramework.ModelInterfaces.MultiProps.IStringListEditModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
