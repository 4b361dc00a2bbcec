/*
 * Wraps the cash server's delivery cancel cause data with a test session, so it can be handed out
 * as IDeliveryCancelCauseModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели причины отмены доставки.
	/// </summary>
	internal sealed class DeliveryCancelCauseModelWrapper : ModelWrapper<CashServer.Services.Data.IDeliveryCancelCause>, IDeliveryCancelCauseModel
	{
		/// <summary>
		/// Only forwards both arguments; Model later returns this same instance, cast back to
		/// IDeliveryCancelCause.
		/// </summary>
		public DeliveryCancelCauseModelWrapper(CashServer.Services.Data.IDeliveryCancelCause model, TestSession session)
			: base(model, session)
		{
		}
	}
}
