using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели смены сотрудника.
	/// </summary>
	internal sealed class ShiftModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.TimeManagement.IShiftModel>, IShiftModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public ShiftModelWrapper(Common.MVCFramework.ModelInterfaces.TimeManagement.IShiftModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
