/*
 * Wraps the list of waiter slot groups in the kitchen sender and can return, for a given slot, the
 * flush button inside that slot's item container as a ButtonWrapper. Finding the button runs
 * through Invoke, where a static helper checks its arguments, requires the slot's model to be in
 * the list, and searches the item container by control name.
 */
using Brarovo.Front.Automation.Interfaces.Exceptions;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Views;
using System;
using System.Linq;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Automation.Plugin.Core;
using System.Windows.Controls;
using Brarovo.Framework.Common.Helpers;
using System.Windows;

namespace Brarovo.Front.Automation.Plugin.Controls
{
	/// <summary>
	/// Список слоты официантов в кухонном отправителе
	/// </summary>
	public sealed class OrdersByWaiterView_lstWaiterSlotGroupsItemsControl : ListItemsWrapper<ISlotGroupModel, ISlotGroup>, IOrdersByWaiterView_lstWaiterSlotGroupsItemsControl
	{
		/// <summary>
		/// This name is both the Name searched for in the item template and the Name given to the
		/// returned wrapper.
		/// </summary>
		private const string FlushButtonName = "btnFlush";
		private const string FlushButtonCommentName = "Кнопка схлопывания слотов";
						public IButton btnFlush(ISlotGroupModel slot)
		{
			// The interface model is turned into the underlying model object, since the control's
			// Items hold that object rather than the interface wrapper.
			var model = slot.GetModel();
			
			return Invoke(control => GetFlushButton(control, model), true)
				.GetControlWrapper(
					c => new ButtonWrapper(FlushButtonName, FlushButtonCommentName, c, View, Session));
		}
				/// <summary>
		/// Список слоты официантов в кухонном отправителе
		/// </summary>
		public OrdersByWaiterView_lstWaiterSlotGroupsItemsControl(string name, string commentName,
			ItemsControl control, ViewBase view, ListAction<ISlotGroupModel> clickAction,
			TestSession session) :
			base(name, commentName, control, view, clickAction, session)
		{
		}
		
		/// <summary>
		/// Arguments are checked in order: a null control, then a null slot group, then a slot
		/// group that is not in Items.
		/// </summary>
		private static Button GetFlushButton(ItemsControl control, object slotGroup)
		{
			if (control == null)
				throw new ArgumentNullException(nameof(control));
			if (slotGroup == null)
				throw new ArgumentNullException(nameof(slotGroup));
			
			// A slot group not in the list throws InvalidOperationException with no message,
			// instead of returning no button.
			if (!control.Items.Contains(slotGroup))
				throw new InvalidOperationException();

			// The container generated for the item is searched for a Button whose Name property
			// equals "btnFlush".
			return (control.ItemContainerGenerator.ContainerFromItem(slotGroup) as UIElement)
				.FindChild<Button, string>(FrameworkElement.NameProperty, FlushButtonName);
		}
	}
}
