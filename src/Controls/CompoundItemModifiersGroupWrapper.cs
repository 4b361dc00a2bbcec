/*
 * Lets tests work a compound order item's modifier list by raising the same click and remove-one
 * events that the UI raises, with each action passed to InvokeAsync. Click and RemoveOne both
 * resolve the modifier model with GetModifier from the wrapped control's ItemsSource. They then
 * look for the child element whose DataContext is the matching non-deleted product and pass it as
 * the event sender, or pass the wrapped control itself when no such element is found.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using JetBrains.Annotations;
using Brarovo.Framework.Common.Helpers;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Exceptions;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.CompoundOrderItems;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Products;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Model;
using Brarovo.Front.Model.CompoundOrderItems;

namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class CompoundItemModifiersGroupWrapper : UiElementWrapper<Control>, ICompoundItemModifiersGroup
    {
        public CompoundItemModifiersGroupWrapper(
            [NotNull] string name, 
            [CanBeNull] string commentName, 
            [NotNull] Control element, 
            [NotNull] ViewBase view, 
            [NotNull] TestSession session)
            : base(name, commentName, element, view, session)
        {
        }

        public void Click(string modifiersGroupName, string modifierName)
        {
            InvokeAsync(c =>
            {
                var modifier = GetModifier(c, modifiersGroupName, modifierName);
                // The product is fetched from the model factory by the modifier's product Id, so
                // FindChild compares against that factory instance. If no child shows it,
                // productControl is null.
                var productControl = c.FindChild<FrameworkElement, IProductModel>(
                    FrameworkElement.DataContextProperty,
                    ModelFactoryBase.Instance.AllProducts.GetNotDeletedProduct(modifier.Product.Id)); 
                // Singular modifiers raise a separate event from ordinary ones, and the choice
                // follows the modifier model, not the caller.
                if (modifier.IsSingular)
                {
                    Events.OnCompoundItemSingularModifierClick(productControl ?? c, modifier);
                }
                else
                {
                    Events.OnCompoundItemModifierClick(productControl ?? c, modifier);
                }
            });
        }

        public void RemoveOne(string modifiersGroupName, string modifierName)
        {
            InvokeAsync(c =>
            {
                var modifier = GetModifier(c, modifiersGroupName, modifierName);
                var productControl = c.FindChild<FrameworkElement, IProductModel>(
                    FrameworkElement.DataContextProperty,
                    ModelFactoryBase.Instance.AllProducts.GetNotDeletedProduct(modifier.Product.Id));                
                Events.OnCompoundItemModifierRemoveOne(productControl ?? c, modifier);
            });
        }

        /// <summary>
        /// The wrapped Control must be an ItemsControl, or the cast throws. A child-modifier group
        /// whose name exactly equals modifiersGroupName is searched first. Only when no such group
        /// exists are the items of all simple groups flattened and searched, and then the group
        /// name is ignored. String Equals is ordinal and case-sensitive. Two groups or two
        /// modifiers with the same name make SingleOrDefault throw, and a missing modifier raises
        /// UnexpectedBehaviorException.
        /// </summary>
        private static ICompoundItemModifierModel GetModifier(Control control, string modifiersGroupName, string modifierName)
        {
            var childModifierGroups = ((ItemsControl)control).ItemsSource.OfType<CompoundItemChildModifiersGroupModel>();
            var simpleCompoundItemGroups = ((ItemsControl)control).ItemsSource.OfType<CompoundItemSimpleModifiersGroupModel>();
            var modifierGroup = childModifierGroups.SingleOrDefault(m => m.Name.Equals(modifiersGroupName));
            var compoundItemModifier = modifierGroup != null
                ? modifierGroup.Items.SingleOrDefault(m => m.Product.Name.Equals(modifierName))
                : simpleCompoundItemGroups.SelectMany(m => m.Items).SingleOrDefault(m => m.Product.Name.Equals(modifierName));
            if (compoundItemModifier == null)
            {
                throw new UnexpectedBehaviorException("Модификатор с именем '" + modifierName + "' не найден.");
            }
            return compoundItemModifier;
        }
    }
}
