/*
 * Wraps a cash server IPaymentType data object as IPaymentTypeModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для типа оплаты.
	/// </summary>
	internal sealed class PaymentTypeModelWrapper : ModelWrapper<CashServer.Services.Data.IPaymentType>, IPaymentTypeModel
	{
		/// <summary>
		/// Passes the data object and session to ModelWrapper.
		/// </summary>
		public PaymentTypeModelWrapper(CashServer.Services.Data.IPaymentType model, TestSession session)
			: base(model, session)
		{
		}
	}
}
