using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели группового модификатора в редакторе группового модификатора.
	/// </summary>
	internal sealed class OrderGroupModifierProxyModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemGroupModifierProxy>, IOrderGroupModifierProxyModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public OrderGroupModifierProxyModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemGroupModifierProxy model, TestSession session)
			: base(model, session)
		{
		}
	}
}
