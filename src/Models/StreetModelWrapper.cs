using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели улицы.
	/// </summary>
	internal sealed class StreetModelWrapper : ModelWrapper<CashServer.Services.Data.IStreet>, IStreetModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public StreetModelWrapper(CashServer.Services.Data.IStreet model, TestSession session)
			: base(model, session)
		{
		}
	}
}
