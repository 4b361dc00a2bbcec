/*
 * Wraps the terminal's edit model for one EGAIS incoming invoice item with a test session as
 * IEgaisIncomingInvoiceItemEditModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели редактирования позиции приходной накладной ЕГАИС.
	/// </summary>
	internal sealed class EgaisIncomingInvoiceItemEditModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Egais.IEgaisIncomingInvoiceItemEditModel>, IEgaisIncomingInvoiceItemEditModel
	{
		/// <summary>
		/// The base stores model and session; IsLocked is false unless this item model implements
		/// ILockableModel and reports a lock.
		/// </summary>
		public EgaisIncomingInvoiceItemEditModelWrapper(Common.MVCFramework.ModelInterfaces.Egais.IEgaisIncomingInvoiceItemEditModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
