/*
 * Wraps a past order payment model as IPastOrderPaymentModel; all behavior is inherited from
 * ModelWrapper.
 */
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
		/// Forwards model and session to ModelWrapper.
		/// </summary>
		public PastOrderPaymentModelWrapper(Common.MVCFramework.ModelInterfaces.IPastOrderPaymentModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
