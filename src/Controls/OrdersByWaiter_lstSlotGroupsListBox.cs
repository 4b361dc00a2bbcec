/*
 * Wraps the slot-group list of the by-waiter orders screen and adds a switch action per group.
 * Switch hands the group to the base Click without an element name. The lambda runs the delegate
 * supplied at construction with the captured model.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class OrdersByWaiter_lstSlotGroupsListBox : ListBoxWrapper<ISlotGroupModel, ISlotGroup>, IOrdersByWaiter_lstSlotGroupsListBox
    {
        /// <summary>
        /// Stored as given, with no null check; a null delegate is not detected here.
        /// </summary>
        private Action<ISlotGroupModel> switchOperation;

        public OrdersByWaiter_lstSlotGroupsListBox(
            string name,
            string commentName,
            ListBox control,
            ViewBase view, ListAction<ISlotGroupModel> clickAction,
            Action<ISlotGroupModel> switchOperation,
            TestSession session)
            : base(name, commentName, control, view, clickAction, session)
        {
            this.switchOperation = switchOperation;
        }

        /// <summary>
        /// Passes no element name to Click. The lambda ignores its argument and passes the captured
        /// model to the stored delegate.
        /// </summary>
        public void Switch(ISlotGroupModel model)
        {
            Click(model,
                _ => { switchOperation(model); });
        }
    }
}
