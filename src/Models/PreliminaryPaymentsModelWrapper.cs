/*
 * Exposes Prepay.IPreliminaryPaymentModel as IPreliminaryPaymentsModel; all behavior comes from
 * ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели предварительных оплат.
	/// </summary>
	internal sealed class PreliminaryPaymentsModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Prepay.IPreliminaryPaymentModel>, IPreliminaryPaymentsModel
	{
		/// <summary>
		/// Both arguments pass straight to the base constructor.
		/// </summary>
		public PreliminaryPaymentsModelWrapper(Common.MVCFramework.ModelInterfaces.Prepay.IPreliminaryPaymentModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
