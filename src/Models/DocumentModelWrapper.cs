/*
 * Wraps the terminal's document model with a test session and exposes it as IDocumentModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели документа.
	/// </summary>
	internal sealed class DocumentModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.DocumentsCirculation.IDocumentModel>, IDocumentModel
	{
		/// <summary>
		/// The base stores both; when read, Model casts the stored object back to IDocumentModel.
		/// </summary>
		public DocumentModelWrapper(Common.MVCFramework.ModelInterfaces.DocumentsCirculation.IDocumentModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
