/*
 * Wraps the left guest's dish list on the move-dishes screen and adds a move action per dish. Move
 * hands the dish, a lambda and the btnPrice element name to the base Click. The lambda runs the
 * delegate supplied at construction.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.MoveDishesToAnotherGuest;
namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class MoveDishesToAnotherGuest_leftGuestItemsListListBox : ListBoxWrapper<IDishListItemModel, IDishListItem>, IMoveDishesToAnotherGuest_leftGuestItemsListListBox
    {
        /// <summary>
        /// Element name that Move passes to Click. The right-hand list wrapper uses the same name.
        /// </summary>
        private const string MoveName = "btnPrice";

        /// <summary>
        /// Stored as given; a null delegate is not detected here.
        /// </summary>
        private Action<IDishListItemModel> moveOperation;

        public MoveDishesToAnotherGuest_leftGuestItemsListListBox(
            string name,
            string commentName,
            ListBox control,
            ViewBase view, ListAction<IDishListItemModel> clickAction,
            Action<IDishListItemModel> moveOperation,
            TestSession session)
            : base(name, commentName, control, view, clickAction, session)
        {
            this.moveOperation = moveOperation;
        }

        /// <summary>
        /// The delegate gets the model captured from this call; the lambda's own argument is
        /// discarded.
        /// </summary>
        public void Move(IDishListItemModel model)
        {
            Click(model,
                _ => { moveOperation(model); }, MoveName);
        }
    }
}
