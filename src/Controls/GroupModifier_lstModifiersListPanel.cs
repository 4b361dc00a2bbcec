/*
 * Wraps the group modifier panel, a Panel rather than a ListBox, as a list of modifier part models
 * and adds a minus action per entry. Minus hands the entry, a lambda and the btnMinus element name
 * to the base Click. The lambda runs the delegate supplied at construction.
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
    public sealed class GroupModifier_lstModifiersListPanel : ListPanelWrapper<IOrderGroupModifierPartProxyModel, IOrderItemChildModifierProxy>, IGroupModifier_lstModifiersListPanel
    {
        private const string MinusName = "btnMinus";

        /// <summary>
        /// Stored as given from the constructor; a null delegate is not detected here.
        /// </summary>
        private Action<IOrderGroupModifierPartProxyModel> minusOperation;

        public GroupModifier_lstModifiersListPanel(
            string name,
            string commentName,
            Panel control,
            ViewBase view, ListAction<IOrderGroupModifierPartProxyModel> clickAction,
            Action<IOrderGroupModifierPartProxyModel> minusOperation,
            TestSession session)
            : base(name, commentName, control, view, clickAction, session)
        {
            this.minusOperation = minusOperation;
        }

        /// <summary>
        /// The lambda ignores its parameter and passes the captured model to the stored delegate,
        /// so the delegate sees exactly the object the test supplied.
        /// </summary>
        public void Minus(IOrderGroupModifierPartProxyModel model)
        {
            Click(model,
                _ => { minusOperation(model); }, MinusName);
        }
    }
}
