using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели экрана оплаты.
	/// </summary>
	internal sealed class PaymentPageModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Payment.IPaymentScreenModel>, IPaymentPageModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public PaymentPageModelWrapper(Common.MVCFramework.ModelInterfaces.Payment.IPaymentScreenModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
