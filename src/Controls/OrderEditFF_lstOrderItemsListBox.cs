/*
 * Wraps an order-item list with two per-item actions: select and show allergen groups. Each action
 * hands the item, a lambda and an element name to the base Click. The lambda calls the delegate
 * stored from the constructor, passing the model captured from the call.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;
using FrontModels = Brarovo.Front.Common.MVCFramework.ModelInterfaces;
namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class OrderEditFF_lstOrderItemsListBox : ListBoxWrapper<IOrderItemModel, FrontModels.IOrderItemModel>, IOrderEditFF_lstOrderItemsListBox
    {
        /// <summary>
        /// Both constants hold brdMultipleSelection. Select and ShowAllergenGroups therefore pass
        /// the same element name and differ only in which stored delegate runs.
        /// </summary>
        private const string SelectName = "brdMultipleSelection";
        private const string ShowAllergenGroupsName = "brdMultipleSelection";

        /// <summary>
        /// Stored without null checks; a null delegate is not detected when the wrapper is built.
        /// </summary>
        private Action<IOrderItemModel> selectOperation;
        private Action<IOrderItemModel> showallergengroupsOperation;

        public OrderEditFF_lstOrderItemsListBox(
            string name,
            string commentName,
            ListBox control,
            ViewBase view, ListAction<IOrderItemModel> clickAction,
            Action<IOrderItemModel> selectOperation,
            Action<IOrderItemModel> showallergengroupsOperation,
            TestSession session)
            : base(name, commentName, control, view, clickAction, session)
        {
            this.selectOperation = selectOperation;
            this.showallergengroupsOperation = showallergengroupsOperation;
        }

        /// <summary>
        /// The lambda's parameter is unused, so the delegate receives exactly the model the caller
        /// passed in.
        /// </summary>
        public void Select(IOrderItemModel model)
        {
            Click(model,
                _ => { selectOperation(model); }, SelectName);
        }

        public void ShowAllergenGroups(IOrderItemModel model)
        {
            Click(model,
                _ => { showallergengroupsOperation(model); }, ShowAllergenGroupsName);
        }
    }
}
