using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели официанта.
	/// </summary>
	internal sealed class WaiterModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IWaiterModel>, IWaiterModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public WaiterModelWrapper(Common.MVCFramework.ModelInterfaces.IWaiterModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
