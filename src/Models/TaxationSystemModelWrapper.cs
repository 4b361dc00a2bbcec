using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели системы налогообложения.
	/// </summary>
	internal sealed class TaxationSystemModelWrapper : ModelWrapper<Brarovo.Data.TaxationSystem>, ITaxationSystemModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public TaxationSystemModelWrapper(Brarovo.Data.TaxationSystem model, TestSession session)
			: base(model, session)
		{
		}
	}
}
