/*
 * Exposes the terminal's current-documents model from the CurrentOrders namespace to tests, adding
 * nothing to ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели текущих документов.
	/// </summary>
	internal sealed class CurrentDocumentsModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.CurrentOrders.ICurrentDocumentsModel>, ICurrentDocumentsModel
	{
		/// <summary>
		/// The namespace is written out since the imported automation interface has the same simple
		/// name.
		/// </summary>
		public CurrentDocumentsModelWrapper(Common.MVCFramework.ModelInterfaces.CurrentOrders.ICurrentDocumentsModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
