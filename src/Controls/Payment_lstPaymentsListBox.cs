/*
 * Wraps the payments ListBox and adds edit, select and delete operations for one payment row. Each
 * operation is a Click aimed at a named button in that row, so the row and the button must be
 * active before the stored action runs.
 */
using Brarovo.Front.Automation.Interfaces.Exceptions;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Views;
using System;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Payment;
using System.Windows.Controls;

namespace Brarovo.Front.Automation.Plugin.Controls
{
	/// <summary>
	/// Список платежей
	/// </summary>
	public sealed class Payment_lstPaymentsListBox : ListBoxWrapper<IPaymentPageItemModel, IPaymentItemBaseModel>, IPayment_lstPaymentsListBox
	{
		/// <summary>
		/// These actions come from the constructor and each is called only from its own method
		/// below, after the activity checks in Click.
		/// </summary>
		private readonly Action<IPaymentPageItemModel> editOperation;
		private readonly Action<IPaymentPageItemModel> selectOperation;
		private readonly Action<IPaymentPageItemModel> deleteOperation;
		
		public void Edit(IPaymentPageItemModel model)
		{
			// Edit(m) calls Click with child "btnEdit": the row for m must be active, then its
			// btnEdit, and only then is editOperation(m) called.
			Click(model, _ => editOperation(model), "btnEdit");
		}
				public void Select(IPaymentPageItemModel model)
		{
			// Works the same as Edit but requires the row's "btnSelect" to be active.
			Click(model, _ => selectOperation(model), "btnSelect");
		}
				public void Delete(IPaymentPageItemModel model)
		{
			// Works the same as Edit but requires the row's "btnDelete" to be active.
			Click(model, _ => deleteOperation(model), "btnDelete");
		}
				/// <summary>
		/// Список платежей
		/// </summary>
		public Payment_lstPaymentsListBox(string name, string commentName,
			ListBox control, ViewBase view, ListAction<IPaymentPageItemModel> clickAction,
			Action<IPaymentPageItemModel> editOperation, Action<IPaymentPageItemModel> selectOperation, Action<IPaymentPageItemModel> deleteOperation,
			TestSession session) :
			base(name, commentName, control, view, clickAction, session)
		{
			// The three actions are stored as given and are not checked here.
			this.editOperation = editOperation;
			this.selectOperation = selectOperation;
			this.deleteOperation = deleteOperation;
		}
	}
}
