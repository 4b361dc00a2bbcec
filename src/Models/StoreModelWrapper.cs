using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели склада.
	/// </summary>
	internal sealed class StoreModelWrapper : ModelWrapper<CashServer.Services.Data.IStore>, IStoreModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public StoreModelWrapper(CashServer.Services.Data.IStore model, TestSession session)
			: base(model, session)
		{
		}
	}
}
