using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели элемента предварительной оплаты.
	/// </summary>
	internal sealed class PreliminaryPaymentItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Payment.IPaymentItem>, IPreliminaryPaymentItemModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public PreliminaryPaymentItemModelWrapper(Common.MVCFramework.ModelInterfaces.Payment.IPaymentItem model, TestSession session)
			: base(model, session)
		{
		}
	}
}
