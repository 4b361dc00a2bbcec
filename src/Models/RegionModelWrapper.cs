using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели региона.
	/// </summary>
	internal sealed class RegionModelWrapper : ModelWrapper<CashServer.Services.Data.IRegion>, IRegionModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public RegionModelWrapper(CashServer.Services.Data.IRegion model, TestSession session)
			: base(model, session)
		{
		}
	}
}
