/*
 * Exposes the payment screen model as IPaymentPageModel; ModelWrapper supplies all behavior.
 */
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
		/// Forwards both arguments to the base constructor.
		/// </summary>
		public PaymentPageModelWrapper(Common.MVCFramework.ModelInterfaces.Payment.IPaymentScreenModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
