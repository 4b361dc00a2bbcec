/*
 * Wraps the terminal's new document creation model with a test session, exposing it as
 * IDocumentCreateModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели создания документа.
	/// </summary>
	internal sealed class DocumentCreateModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.DocumentsCirculation.INewDocumentCreationModel>, IDocumentCreateModel
	{
		/// <summary>
		/// The base keeps the model as ModelUntyped, and Model casts it back to
		/// INewDocumentCreationModel on each access.
		/// </summary>
		public DocumentCreateModelWrapper(Common.MVCFramework.ModelInterfaces.DocumentsCirculation.INewDocumentCreationModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
