using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели группы позиций документа.
	/// </summary>
	internal sealed class DocumentItemContainerModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.DocumentsCirculation.IDocumentTreeItemModel>, IDocumentItemContainerModel
	{
		// The view casts this wrapper to ModelWrapper<IDocumentTreeItemModel> to reach the model.
		public DocumentItemContainerModelWrapper(Common.MVCFramework.ModelInterfaces.DocumentsCirculation.IDocumentItemContainerModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
