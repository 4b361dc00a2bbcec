/*
 * Wraps the product-search item list for UI automation and adds one per-item action on top of the
 * base click handling. The delegate supplied at construction is the code that performs that
 * action.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;
namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class AdvancedProductSearch_lstItemsListBox : ListBoxWrapper<IModel, object>, IAdvancedProductSearch_lstItemsListBox
    {
        /// <summary>
        /// Supplied by whoever builds the wrapper; it is stored as given, and no null check is made
        /// here.
        /// </summary>
        private Action<IModel> showallergengroupsOperation;

        public AdvancedProductSearch_lstItemsListBox(
            string name,
            string commentName,
            ListBox control,
            ViewBase view, ListAction<IModel> clickAction,
            Action<IModel> showallergengroupsOperation,
            TestSession session)
            : base(name, commentName, control, view, clickAction, session)
        {
            this.showallergengroupsOperation = showallergengroupsOperation;
        }

        /// <summary>
        /// Passes no element name to Click, unlike most sibling wrappers. The lambda ignores its
        /// own argument and invokes the stored delegate with the model captured from this call.
        /// </summary>
        public void ShowAllergenGroups(IModel model)
        {
            Click(model,
                _ => { showallergengroupsOperation(model); });
        }
    }
}
