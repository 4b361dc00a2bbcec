/*
 * Wraps the primary order editor's order-item list with five per-item actions: select, serve,
 * unserve, print course and show allergen groups. Each action method passes the item, a lambda and
 * that action's element name to the base Click. The lambda invokes the delegate stored from the
 * constructor, using the model captured from the call rather than the lambda's argument.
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
    public sealed class OrderEditPrimary_lstOrderItemsListBox : ListBoxWrapper<IOrderItemModel, FrontModels.IOrderItemModel>, IOrderEditPrimary_lstOrderItemsListBox
    {
        /// <summary>
        /// SelectName and ShowAllergenGroupsName both hold brdMultipleSelection. Those two actions
        /// pass the same element name and are told apart only by their delegates.
        /// </summary>
        private const string SelectName = "brdMultipleSelection";
        private const string ServeName = "brdServe";
        private const string UnserveName = "brdUnserve";
        /// <summary>
        /// The only btn-prefixed name here; the other actions use brd-prefixed names.
        /// </summary>
        private const string PrintCourseName = "btnCourse";
        private const string ShowAllergenGroupsName = "brdMultipleSelection";

        /// <summary>
        /// One delegate per action, supplied by the caller and kept without null checks. A null one
        /// is not caught when the wrapper is constructed.
        /// </summary>
        private Action<IOrderItemModel> selectOperation;
        private Action<IOrderItemModel> serveOperation;
        private Action<IOrderItemModel> unserveOperation;
        private Action<IOrderItemModel> printcourseOperation;
        private Action<IOrderItemModel> showallergengroupsOperation;

        public OrderEditPrimary_lstOrderItemsListBox(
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
        /// Every action method below pairs one stored delegate with one element-name constant.
        /// Changing an action's target means changing its constant, not the method body.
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
        /// Uses brdUnserve, distinct from Serve's brdServe, and its own delegate, so serving and
        /// unserving can be bound to different handlers.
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
