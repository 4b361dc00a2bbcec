/*
 * Wraps the terminal's document info model with a test session, exposing it as IDocumentInfoModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели информации о документе.
	/// </summary>
	internal sealed class DocumentInfoModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.DocumentsCirculation.IDocumentInfoModel>, IDocumentInfoModel
	{
		/// <summary>
		/// Forwards to the base; IsLocked reports false unless the model implements ILockableModel
		/// and reports itself locked.
		/// </summary>
		public DocumentInfoModelWrapper(Common.MVCFramework.ModelInterfaces.DocumentsCirculation.IDocumentInfoModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
