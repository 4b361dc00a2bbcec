using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели группы слотов официанта.
	/// </summary>
	internal sealed class SlotGroupModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.ISlotGroup>, ISlotGroupModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public SlotGroupModelWrapper(Common.MVCFramework.ModelInterfaces.ISlotGroup model, TestSession session)
			: base(model, session)
		{
		}
	}
}
