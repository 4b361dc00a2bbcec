/*
 * Wraps the same Payment.IPaymentItem type as PaymentItemModelWrapper but exposes it as
 * IPreliminaryPaymentItemModel.
 */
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
		/// Forwards model and session to ModelWrapper unchanged.
		/// </summary>
		public PreliminaryPaymentItemModelWrapper(Common.MVCFramework.ModelInterfaces.Payment.IPaymentItem model, TestSession session)
			: base(model, session)
		{
		}
	}
}
