/*
 * Wraps the terminal's EGAIS incoming invoice edit model with a test session, exposing it as
 * IEgaisIncomingInvoiceEditModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели редактирования приходной накладной ЕГАИС.
	/// </summary>
	internal sealed class EgaisIncomingInvoiceEditModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Egais.IEgaisIncomingInvoiceEditModel>, IEgaisIncomingInvoiceEditModel
	{
		/// <summary>
		/// Forwards both arguments. Later reads of the model go through Invoke, which checks the
		/// plugin's fatal state and then runs on the UI thread.
		/// </summary>
		public EgaisIncomingInvoiceEditModelWrapper(Common.MVCFramework.ModelInterfaces.Egais.IEgaisIncomingInvoiceEditModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
