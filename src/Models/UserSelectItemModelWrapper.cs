using System.Collections.Generic;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели элемента выбора пользователя.
	/// </summary>
	internal sealed class UserSelectItemModelWrapper : ModelWrapper<KeyValuePair<string, CashServer.Services.Data.IUser>>, IUserSelectItemModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public UserSelectItemModelWrapper(KeyValuePair<string, CashServer.Services.Data.IUser> model, TestSession session)
			: base(model, session)
		{
		}
	}
}
