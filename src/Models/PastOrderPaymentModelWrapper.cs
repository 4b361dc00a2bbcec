using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели оплаты прошлого заказа.
	/// </summary>
	internal sealed class PastOrderPaymentModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IPastOrderPaymentModel>, IPastOrderPaymentModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public PastOrderPaymentModelWrapper(Common.MVCFramework.ModelInterfaces.IPastOrderPaymentModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
