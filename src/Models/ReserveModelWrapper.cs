using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели резерва.
	/// </summary>
	internal sealed class ReserveModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Reserves.IReserveModel>, IReserveModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public ReserveModelWrapper(Common.MVCFramework.ModelInterfaces.Reserves.IReserveModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
