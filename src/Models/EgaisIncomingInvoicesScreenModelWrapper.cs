/*
 * Wraps the terminal's EGAIS incoming invoices list model with a test session, exposing it as the
 * screen model IEgaisIncomingInvoicesScreenModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели экрана приходных накладных ЕГАИС.
	/// </summary>
	internal sealed class EgaisIncomingInvoicesScreenModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Egais.IEgaisIncomingInvoicesListModel>, IEgaisIncomingInvoicesScreenModel
	{
		/// <summary>
		/// Takes the list model itself; the base stores it, and Model casts it back to
		/// IEgaisIncomingInvoicesListModel.
		/// </summary>
		public EgaisIncomingInvoicesScreenModelWrapper(Common.MVCFramework.ModelInterfaces.Egais.IEgaisIncomingInvoicesListModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
