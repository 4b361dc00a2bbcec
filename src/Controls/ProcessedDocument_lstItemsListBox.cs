using Brarovo.Front.Automation.Interfaces.Exceptions;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Views;
using System;
using System.Windows.Controls;

namespace Brarovo.Front.Automation.Plugin.Controls
{
	/// <summary>
	/// Список с иконками (перемещение, перенос на кухню, печать, редактирование, удаление), зависимый от редактируемого документа
	/// </summary>
	public sealed class ProcessedDocument_lstItemsListBox : ListBoxWrapper<IDocumentTreeItemModel, IDocumentTreeItemModel>, IProcessedDocument_lstItemsListBox
	{
		private readonly Action<IDocumentTreeItemModel> itemOperation;
		public void Item(IDocumentTreeItemModel model)
		{
			// The row's child element must be active before the operation is invoked; otherwise an
			// exception is raised and nothing is clicked.
			Click(model, _ => itemOperation(model), "brdDocumentItemClick");
		}
				/// <summary>
		/// Список с иконками (перемещение, перенос на кухню, печать, редактирование, удаление), зависимый от редактируемого документа
		/// </summary>
		public ProcessedDocument_lstItemsListBox(string name, string commentName,
			ListBox control, ViewBase view, ListAction<IDocumentTreeItemModel> clickAction,
			Action<IDocumentTreeItemModel> itemOperation,
			TestSession session) :
			base(name, commentName, control, view, clickAction, session)
		{
			this.itemOperation = itemOperation;
		}
	}
}
