/*
 * Wraps the panel of editable string rows and adds an edit operation for one row. The operation is
 * a Click aimed at the row's "btnEdit" child, so the row and that button must be active before the
 * action runs.
 */
using Brarovo.Front.Automation.Interfaces.Exceptions;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Views;
using System;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.MultiProps;
using System.Windows.Controls;

namespace Brarovo.Front.Automation.Plugin.Controls
{
	/// <summary>
	/// Список многострочного ввода строк
	/// </summary>
	public sealed class StringListEdit_lstItemsListPanel : ListPanelWrapper<IStringEditModel, ICustomerMultiPropertyValueEditModel>, IStringListEdit_lstItemsListPanel
	{
		/// <summary>
		/// Supplied by the constructor and called only from Edit.
		/// </summary>
		private readonly Action<IStringEditModel> editOperation;
		public void Edit(IStringEditModel model)
		{
			// Edit(m) requires the row for m to be active, then its btnEdit, before
			// editOperation(m) runs. If either stays inactive, the base Click throws.
			Click(model, _ => editOperation(model), "btnEdit");
		}
				/// <summary>
		/// Список многострочного ввода строк
		/// </summary>
		public StringListEdit_lstItemsListPanel(string name, string commentName,
			Panel control, ViewBase view, ListAction<IStringEditModel> clickAction,
			Action<IStringEditModel> editOperation,
			TestSession session) :
			base(name, commentName, control, view, clickAction, session)
		{
			// Stored as given for later use by Edit.
			this.editOperation = editOperation;
		}
	}
}
