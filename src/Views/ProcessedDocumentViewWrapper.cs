/*
 * Wraps the view that shows the contents of a processed document for test automation. It exposes
 * the reprint, up and down, additional, lock and back buttons, plus the list of document items.
 * Wrappers come from WrapperManager.GetControlWrapper, and each is bound to this view wrapper and
 * the shared TestSession. The item list wrapper receives two actions. One assigns an item as
 * SelectedItem on the document model, and the other raises the OnDocumentItemClick model event, so
 * selecting a line and clicking it are separate operations.
 */
using System;
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;

using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
	/// <summary>
	/// Обертка представления "Просмотр проведенного документа" (Документы/Состав документа)
	/// </summary>
	internal sealed class ProcessedDocumentViewWrapper : ViewBase<global::Brarovo.Front.Views.ProcessedDocumentView, Brarovo.Front.Automation.Interfaces.Models.IDocumentModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation.IDocumentModel>, Brarovo.Front.Automation.Interfaces.Views.IProcessedDocumentView, Brarovo.Front.Automation.Interfaces.Views.IView<Brarovo.Front.Automation.Interfaces.Models.IDocumentModel>, Brarovo.Front.Automation.Interfaces.Views.IView, Brarovo.Front.Automation.Interfaces.Views.ICommonBaseView, Brarovo.Front.Automation.Interfaces.Views.IWithLockBaseView, Brarovo.Front.Automation.Interfaces.Views.IWithBackBaseView
	{
		/// <summary>
		/// Returns "Brarovo.Front.Automation.Interfaces.Views.IProcessedDocumentView", naming the
		/// view by its automation interface rather than by this class.
		/// </summary>
		public override string TypeName
		{
			get
			{
				return typeof(Brarovo.Front.Automation.Interfaces.Views.IProcessedDocumentView).FullName;
			}
		}
		/// <summary>
		/// Кнопка "Повтор печати"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnRepeatPrint
		{
			get
			{
				// The caption given to the wrapper, "Повторная печать документа", is its display
				// name; the automation name stays equal to the view field btnRepeatPrint.
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(base.View.btnRepeatPrint, (SurfaceButton control) => new ButtonWrapper("btnRepeatPrint", "Повторная печать документа", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Кнопка "Вверх"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnSelectUp
		{
			get
			{
				// The up and down selection buttons are SurfaceRepeatButton controls, wrapped as
				// ordinary ButtonWrapper instances.
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceRepeatButton, ButtonWrapper>(base.View.btnSelectUp, (SurfaceRepeatButton control) => new ButtonWrapper("btnSelectUp", "Вверх", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Кнопка "Вниз"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnSelectDown
		{
			get
			{
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceRepeatButton, ButtonWrapper>(base.View.btnSelectDown, (SurfaceRepeatButton control) => new ButtonWrapper("btnSelectDown", "Вниз", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Состав документа
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IProcessedDocument_lstItemsListBox lstItems
		{
			get
			{
				// The property is called lstItems for automation but wraps the view field
				// lstDocumentItems, and the automation name passed to the wrapper is also
				// "lstItems". It uses the dedicated ProcessedDocument_lstItemsListBox type instead
				// of the generic ListBoxWrapper, exposed through its own interface.
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<ScrollableListBox, ProcessedDocument_lstItemsListBox>(base.View.lstDocumentItems, new Func<ScrollableListBox, ProcessedDocument_lstItemsListBox>(this.CreatelstItemsWrapper), false);
			}
		}
		private ProcessedDocument_lstItemsListBox CreatelstItemsWrapper(System.Windows.Controls.ListBox control)
		{
			// The wrapper receives the automation name, caption, control, owner and session, plus
			// two item actions in order: selection first, then the click event.
			return new ProcessedDocument_lstItemsListBox("lstItems", "Состав документа", control, this, new ListAction<Brarovo.Front.Automation.Interfaces.Models.IDocumentTreeItemModel>(delegate(Brarovo.Front.Automation.Interfaces.Models.IDocumentTreeItemModel model)
			{
				// base.DataContext is used directly here, with no cast. The item must be a
				// ModelWrapper of the application IDocumentTreeItemModel, otherwise the cast
				// throws InvalidCastException.
				base.DataContext.SelectedItem = ((Brarovo.Front.Automation.Plugin.Models.ModelWrapper<Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation.IDocumentTreeItemModel>)model).Model;
			}), delegate(Brarovo.Front.Automation.Interfaces.Models.IDocumentTreeItemModel model)
			{
				// Raises Events.OnDocumentItemClick through RaiseModelEventAsync with the item
				// passed as received, typed for the application-side IDocumentTreeItemModel.
				this.RaiseModelEventAsync<Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation.IDocumentTreeItemModel>(new Action<object, global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation.IDocumentTreeItemModel>(global::Brarovo.Front.Common.MVCFramework.Events.OnDocumentItemClick), model);
			}, base.Session);
		}
		/// <summary>
		/// Кнопка "Доп"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnAdditional
		{
			get
			{
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(base.View.btnAdditional, (SurfaceButton control) => new ButtonWrapper("btnAdditional", "Доп", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Кнопка "Блокировка"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnLock
		{
			get
			{
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(base.View.btnLock, (SurfaceButton control) => new ButtonWrapper("btnLock", "Блокировка", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Кнопка "Назад"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnBack
		{
			get
			{
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(base.View.btnBack, (SurfaceButton control) => new ButtonWrapper("btnBack", "Назад", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Only forwards the view and session to ViewBase, from which every wrapper above takes
		/// base.View and base.Session.
		/// </summary>
		public ProcessedDocumentViewWrapper(global::Brarovo.Front.Views.ProcessedDocumentView view, Brarovo.Front.Automation.Plugin.Data.TestSession session) : base(view, session)
		{
		}
	}
}
