/*
 * Wraps the list of waiters on the all-tables orders screen and gives access to the slot list
 * nested in each waiter's row. lstSlots maps the automation waiter model to the underlying list
 * item through WrapperManager.GetModel. It then finds the nested ListBox inside Invoke and wraps
 * it. In that wrapper, clicking a slot raises the order click event on the view.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Framework.Common.Helpers;
using Brarovo.Front.Common.MVCFramework;
using FrontModels = Brarovo.Front.Common.MVCFramework.ModelInterfaces;

namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class OrdersByAllTables_lstWaitersAndOrdersListBox : ListBoxWrapper<IWaiterModel, FrontModels.IWaiterModel>, IOrdersByAllTables_lstWaitersAndOrdersListBox
    {
        /// <summary>
        /// Name searched for inside the waiter's row container; it is also the nested wrapper's
        /// name.
        /// </summary>
        private const string LstSlotsName = "lstSlots";
        private const string LstSlotsCommentName = "Слоты";

        public OrdersByAllTables_lstWaitersAndOrdersListBox(
            string name,
            string commentName,
            ListBox control,
            ViewBase view, ListAction<IWaiterModel> clickAction,
            TestSession session)
            : base(name, commentName, control, view, clickAction, session)
        {
        }

        public IListBox<IWaiterSlotModel> lstSlots(IWaiterModel waiter)
        {
            // The raw item is what the ListBox holds, so it is the object used for Contains,
            // ScrollIntoView and ContainerFromItem below.
            var modelItem = WrapperManager.GetModel(waiter);
            return WrapperManager.GetControlWrapper(
                Invoke(c => GetSlotsListBox(c, modelItem), true),
                GetlstSlotsWrapper);
        }

        private ListBox GetSlotsListBox(ListBox control, object waiter)
        {
            // Throws ArgumentNullException for a null list or item, and InvalidOperationException
            // when the item is not among the list's Items.
            if (control == null) throw new ArgumentNullException("control");
            if (waiter == null) throw new ArgumentNullException("waiter");
            if (!control.Items.Contains(waiter))
                throw new InvalidOperationException();
            // A virtualizing ListBox may have no container yet for an off-screen item, and
            // ContainerFromItem returns null for an item without one. Scrolling the item into view
            // lets its container be generated first.
            control.ScrollIntoView(waiter);

            // Searches the row's children for a ListBox whose Name property equals lstSlots.
            return
                (control.ItemContainerGenerator.ContainerFromItem(waiter) as UIElement)
                    .FindChild<ListBox, string>(FrameworkElement.NameProperty, LstSlotsName);
        }

        /// <summary>
        /// Builds the nested wrapper. Its click action raises Events.OnOrderClick through
        /// View.RaiseModelEventAsync with the clicked slot model.
        /// </summary>
        private ListBoxWrapper<IWaiterSlotModel, FrontModels.IWaiterSlot> GetlstSlotsWrapper(ListBox control)
        {
            return new ListBoxWrapper<IWaiterSlotModel, FrontModels.IWaiterSlot>(LstSlotsName, LstSlotsCommentName, control, View,
                new ListAction<IWaiterSlotModel>(model => View.RaiseModelEventAsync<FrontModels.IWaiterSlot>(Events.OnOrderClick, model)), Session);
        }
    }
}
