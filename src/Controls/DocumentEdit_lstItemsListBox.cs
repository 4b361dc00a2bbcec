/*
 * Wraps the document editor's item list, whose entries are tree item models, and adds two per-item
 * actions. Muiliselect takes a document item model and casts it to the tree type the list works
 * with. Item takes a tree item model directly. Both pass a fixed element name to the base Click
 * and invoke the delegate given at construction.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;
using FrontModels = Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation;
namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class DocumentEdit_lstItemsListBox : ListBoxWrapper<IDocumentTreeItemModel, FrontModels.IDocumentTreeItemModel>, IDocumentEdit_lstItemsListBox
    {
        /// <summary>
        /// Element names passed to Click: brdMultipleSelectionArea for Muiliselect and
        /// brdDocumentItemClick for Item.
        /// </summary>
        private const string MultiselectName = "brdMultipleSelectionArea";
        private const string ItemName = "brdDocumentItemClick";

        /// <summary>
        /// Typed on IDocumentItemModel while the list itself holds IDocumentTreeItemModel, which is
        /// why Muiliselect has to cast before calling Click.
        /// </summary>
        private Action<IDocumentItemModel> multiselectOperation;
        private Action<IDocumentTreeItemModel> itemOperation;

        public DocumentEdit_lstItemsListBox(
            string name,
            string commentName,
            ListBox control,
            ViewBase view, ListAction<IDocumentTreeItemModel> clickAction,
            Action<IDocumentItemModel> multiselectOperation,
            Action<IDocumentTreeItemModel> itemOperation,
            TestSession session)
            : base(name, commentName, control, view, clickAction, session)
        {
            this.multiselectOperation = multiselectOperation;
            this.itemOperation = itemOperation;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException when the passed model does not also
        /// implement IDocumentTreeItemModel. The delegate still receives the uncast model.
        /// </summary>
        public void Muiliselect(IDocumentItemModel model)
        {
            Click((IDocumentTreeItemModel)model,
                _ => { multiselectOperation(model); }, MultiselectName);
        }

        public void Item(IDocumentTreeItemModel model)
        {
            Click(model,
                _ => { itemOperation(model); }, ItemName);
        }
    }
}
