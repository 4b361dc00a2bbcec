/*
 * Wraps the terminal's mark edit model for an EGAIS incoming invoice item with a test session as
 * IEgaisIncomingInvoiceItemMarkEditModelModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели марки позиции приходной накладной ЕГАИС.
	/// </summary>
	internal sealed class EgaisIncomingInvoiceItemMarkEditModelModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Egais.IEgaisIncomingInvoiceItemMarkEditModel>, IEgaisIncomingInvoiceItemMarkEditModelModel
	{
		/// <summary>
		/// Only forwards both arguments; the base keeps the model untyped, and Model casts it back
		/// to IEgaisIncomingInvoiceItemMarkEditModel.
		/// </summary>
		public EgaisIncomingInvoiceItemMarkEditModelModelWrapper(Common.MVCFramework.ModelInterfaces.Egais.IEgaisIncomingInvoiceItemMarkEditModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
