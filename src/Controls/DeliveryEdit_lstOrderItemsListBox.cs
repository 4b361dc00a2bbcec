/*
 * Wraps the delivery editor's order-item list so a test can select, serve, unserve, print the
 * course of, or show allergen groups for one item. Every action method has the same shape. It
 * hands the item, a lambda and the element name for that action to the base Click. The lambda
 * calls the matching delegate from the constructor, passing the model captured from the call
 * rather than the lambda's own argument.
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
    public sealed class DeliveryEdit_lstOrderItemsListBox : ListBoxWrapper<IOrderItemModel, FrontModels.IOrderItemModel>, IDeliveryEdit_lstOrderItemsListBox
    {
        /// <summary>
        /// SelectName and ShowAllergenGroupsName both hold brdMultipleSelection. Select and
        /// ShowAllergenGroups therefore pass the same element name and differ only in the delegate
        /// they run.
        /// </summary>
        private const string SelectName = "brdMultipleSelection";
        private const string ServeName = "brdServe";
        private const string UnserveName = "brdUnserve";
        /// <summary>
        /// PrintCourse uses a btn-prefixed name, while the other actions here use brd-prefixed
        /// names.
        /// </summary>
        private const string PrintCourseName = "btnCourse";
        private const string ShowAllergenGroupsName = "brdMultipleSelection";

        /// <summary>
        /// One delegate per action, each supplied by the caller and stored without null checks. A
        /// null one is not detected when the wrapper is built.
        /// </summary>
        private Action<IOrderItemModel> selectOperation;
        private Action<IOrderItemModel> serveOperation;
        private Action<IOrderItemModel> unserveOperation;
        private Action<IOrderItemModel> printcourseOperation;
        private Action<IOrderItemModel> showallergengroupsOperation;

        public DeliveryEdit_lstOrderItemsListBox(
            string name,
            string commentName,
            ListBox control,
            ViewBase view, ListAction<IOrderItemModel> clickAction,
            Action<IOrderItemModel> selectOperation,
            Action<IOrderItemModel> serveOperation,
            Action<IOrderItemModel> unserveOperation,
            Action<IOrderItemModel> printcourseOperation,
            Action<IOrderItemModel> showallergengroupsOperation,
            TestSession session)
            : base(name, commentName, control, view, clickAction, session)
        {
            this.selectOperation = selectOperation;
            this.serveOperation = serveOperation;
            this.unserveOperation = unserveOperation;
            this.printcourseOperation = printcourseOperation;
            this.showallergengroupsOperation = showallergengroupsOperation;
        }

        /// <summary>
        /// Each action method below pairs exactly one stored delegate with one element-name
        /// constant. Adding an action means adding a constant, a field and a constructor parameter
        /// in the same pattern.
        /// </summary>
        public void Select(IOrderItemModel model)
        {
            Click(model,
                _ => { selectOperation(model); }, SelectName);
        }

        public void Serve(IOrderItemModel model)
        {
            Click(model,
                _ => { serveOperation(model); }, ServeName);
        }

        /// <summary>
        /// Uses brdUnserve, a different element name from Serve's brdServe, and a separate
        /// delegate. The two actions can be wired to different handlers.
        /// </summary>
        public void Unserve(IOrderItemModel model)
        {
            Click(model,
                _ => { unserveOperation(model); }, UnserveName);
        }

        public void PrintCourse(IOrderItemModel model)
        {
            Click(model,
                _ => { printcourseOperation(model); }, PrintCourseName);
        }

        public void ShowAllergenGroups(IOrderItemModel model)
        {
            Click(model,
                _ => { showallergengroupsOperation(model); }, ShowAllergenGroupsName);
        }
    }
}
