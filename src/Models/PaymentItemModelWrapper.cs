/*
 * Wraps Payment.IPaymentItem as IPaymentItemModel; PreliminaryPaymentItemModelWrapper wraps the
 * same front type under another interface.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели элемента оплаты.
	/// </summary>
	internal sealed class PaymentItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Payment.IPaymentItem>, IPaymentItemModel
	{
		/// <summary>
		/// Forwards model and session unchanged.
		/// </summary>
		public PaymentItemModelWrapper(Common.MVCFramework.ModelInterfaces.Payment.IPaymentItem model, TestSession session)
			: base(model, session)
		{
		}
	}
}
