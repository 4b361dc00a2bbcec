using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели позиции документа.
	/// </summary>
	internal sealed class DocumentItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.DocumentsCirculation.IDocumentTreeItemModel>, IDocumentItemModel
	{
		// The view casts this wrapper to ModelWrapper<IDocumentTreeItemModel> to reach the model.
		public DocumentItemModelWrapper(Common.MVCFramework.ModelInterfaces.DocumentsCirculation.IDocumentItemModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
