/*
 * Wraps the terminal's EGAIS incoming invoice info model with a test session, exposed under the
 * interface IEgaisIncomingInvoiceInfoModelModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели информации о приходной накладной ЕГАИС.
	/// </summary>
	internal sealed class EgaisIncomingInvoiceInfoModelModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Egais.IEgaisIncomingInvoiceInfoModel>, IEgaisIncomingInvoiceInfoModelModel
	{
		/// <summary>
		/// Only forwards; the base keeps the model untyped, and Model casts it back to
		/// IEgaisIncomingInvoiceInfoModel.
		/// </summary>
		public EgaisIncomingInvoiceInfoModelModelWrapper(Common.MVCFramework.ModelInterfaces.Egais.IEgaisIncomingInvoiceInfoModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
