/*
 * Wraps the terminal's document edit model from the documents circulation models with a test
 * session as IDocumentEditModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели редактирования документа.
	/// </summary>
	internal sealed class DocumentEditModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.DocumentsCirculation.IDocumentEditModel>, IDocumentEditModel
	{
		/// <summary>
		/// Only forwards. Reads through the base's Invoke first run AutomationPlugin.ThrowIfFatal,
		/// then run on the UI dispatcher.
		/// </summary>
		public DocumentEditModelWrapper(Common.MVCFramework.ModelInterfaces.DocumentsCirculation.IDocumentEditModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
