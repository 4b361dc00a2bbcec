/*
 * Works like the list-box wrapper but for any ItemsControl. Items are the ItemsSource entries of
 * type TModel, each wrapped through WrapperManager, and a model maps back to its container through
 * the ItemContainerGenerator.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using JetBrains.Annotations;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Controls
{
    public class ListItemsWrapper<TWrapper, TModel> : ListBaseWrapper<ItemsControl, TWrapper>, IListItems<TWrapper>
        where TWrapper : class, IModel
    {      
        // ReSharper disable once SuspiciousTypeConversion.Global
        public override System.Collections.Generic.IReadOnlyList<TWrapper> Items
        {
            get
            {
                // OfType skips nulls and items of other types instead of throwing, so the result
                // can be shorter than the source.
                return Invoke(c => c.ItemsSource.OfType<TModel>().Select(p => WrapperManager.GetWrapper<TWrapper, TModel>(p, Session)).ToList());
            }
        }    
        
        public ListItemsWrapper(string name, string commentName, ItemsControl control, [NotNull] ViewBase view, ListAction<TWrapper> clickAction, [NotNull] TestSession session)
            : base(name, commentName, control, view, clickAction, session)
        {
        }
        
        protected override FrameworkElement GetListItemControl(object modelUntyped)
        {
            // Null when the container is not generated yet or is not a FrameworkElement.
            return Invoke(listItems => listItems.ItemContainerGenerator.ContainerFromItem(modelUntyped) as FrameworkElement);
        }
    }
}
