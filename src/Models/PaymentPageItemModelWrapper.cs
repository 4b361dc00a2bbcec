/*
 * Wraps the base payment item model IPaymentItemBaseModel as IPaymentPageItemModel, with no
 * members of its own.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели оплаты на экране оплаты.
	/// </summary>
	internal sealed class PaymentPageItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Payment.IPaymentItemBaseModel>, IPaymentPageItemModel
	{
		/// <summary>
		/// Model and session go to ModelWrapper with no checks here.
		/// </summary>
		public PaymentPageItemModelWrapper(Common.MVCFramework.ModelInterfaces.Payment.IPaymentItemBaseModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
