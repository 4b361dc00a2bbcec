/*
 * Wraps the info model of one EGAIS incoming invoice item with a test session, exposed as
 * IEgaisIncomingInvoiceItemInfoModelModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели информации о позиции приходной накладной ЕГАИС.
	/// </summary>
	internal sealed class EgaisIncomingInvoiceItemInfoModelModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Egais.IEgaisIncomingInvoiceItemInfoModel>, IEgaisIncomingInvoiceItemInfoModelModel
	{
		/// <summary>
		/// Forwards to the base. Model returns the same instance cast back to
		/// IEgaisIncomingInvoiceItemInfoModel, and reads of it belong inside Invoke on the UI
		/// thread.
		/// </summary>
		public EgaisIncomingInvoiceItemInfoModelModelWrapper(Common.MVCFramework.ModelInterfaces.Egais.IEgaisIncomingInvoiceItemInfoModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
