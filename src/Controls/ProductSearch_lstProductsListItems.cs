/*
 * Wraps the search result list of products and adds an operation that shows allergen groups for
 * one result. The operation is a Click on the whole list item, with no child control.
 */
using Brarovo.Front.Automation.Interfaces.Exceptions;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Views;
using System;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using System.Windows.Controls;

namespace Brarovo.Front.Automation.Plugin.Controls
{
	/// <summary>
	/// Список с блюдами поиска
	/// </summary>
	public sealed class ProductSearch_lstProductsListItems : ListItemsWrapper<IProductSearchItemModel, IProductItemSearchModel>, IProductSearch_lstProductsListItems
	{
		/// <summary>
		/// Supplied by the constructor and run only through ShowAllergenGroups.
		/// </summary>
		private readonly Action<IProductSearchItemModel> showallergengroupsOperation;
		public void ShowAllergenGroups(IProductSearchItemModel model)
		{
			// A null child name means only the list item must be active. No child control is
			// looked up, unlike the button-targeted operations in other lists.
			Click(model, _ => showallergengroupsOperation(model), null);
		}
				/// <summary>
		/// Список с блюдами поиска
		/// </summary>
		public ProductSearch_lstProductsListItems(string name, string commentName,
			ItemsControl control, ViewBase view, ListAction<IProductSearchItemModel> clickAction,
			Action<IProductSearchItemModel> showallergengroupsOperation,
			TestSession session) :
			base(name, commentName, control, view, clickAction, session)
		{
			// Stored as given for later use by ShowAllergenGroups.
			this.showallergengroupsOperation = showallergengroupsOperation;
		}
	}
}
