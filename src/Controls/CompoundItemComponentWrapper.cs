/*
 * Wraps a compound item component and exposes two child lists, the replacement products and the
 * modifier groups. Each property finds its child control by its control name and wraps it with a
 * name, a comment name and this component's View and Session.
 */
using System.Windows.Controls;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class CompoundItemComponentWrapper : UiElementWrapper<Control>, ICompoundItemComponent
    {
        /// <summary>
        /// Each control name serves twice: to find the child control and as the Name of the wrapper
        /// built for it.
        /// </summary>
        private const string lstReplacementProductsName = "lstReplacementProducts";
        private const string lstModifiersName = "lstModifiers";

        private const string lstReplacementProductsCommentName = "Список возможных названий блюда";
        private const string lstModifiersCommentName = "Модификаторы, которые можно разделить";

        public CompoundItemComponentWrapper(string name, string commentName, Control element, ViewBase view, TestSession session)
            : base(name, commentName, element, view, session)
        {
        }

        private ICheckBox productName;

        private ICompoundItemReplacementProducts replacementProducts;

        private IButton clear;

        public ICompoundItemReplacementProducts ReplacementProducts
        {
            get
            {
                // The lookup runs on every get and caches nothing in a field. The lambda tells
                // GetControlWrapper how to turn the found ItemsControl into a replacement products
                // wrapper.
                return GetControlByName<ItemsControl>(lstReplacementProductsName)
                    .GetControlWrapper(
                        control => new CompoundItemReplacementProductsWrapper(lstReplacementProductsName, lstReplacementProductsCommentName, control, View, Session));
            }
        }

        private ICompoundItemModifiersGroup modifiers;

        public ICompoundItemModifiersGroup Modifiers
        {
            get
            {
                // The modifiers list is looked up as a plain Control rather than an ItemsControl,
                // and its wrapper is built the same way as the replacement products wrapper.
                return GetControlByName<Control>(lstModifiersName)
                    .GetControlWrapper(
                        control => new CompoundItemModifiersGroupWrapper(lstModifiersName, lstModifiersCommentName, control, View, Session));
            }
        }
    }
}
