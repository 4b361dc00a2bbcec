/*
 * Treats a Panel's direct children as list items, with the DataContext of each child being the
 * model that WrapperManager wraps. A Panel has no ItemsSource, so a model is mapped back to its
 * element by finding the child whose DataContext is that same object.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using JetBrains.Annotations;
using Brarovo.Framework.Common.Helpers;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Controls
{
    public class ListPanelWrapper<TWrapper, TModel> : ListBaseWrapper<Panel, TWrapper>, IListPanel<TWrapper>
        where TWrapper : class, IModel
    {      
        public override System.Collections.Generic.IReadOnlyList<TWrapper> Items
        {
            get
            {
                // Children without a DataContext are skipped; any other DataContext is cast to
                // TModel and throws if it has another type.
                return Invoke(c => c.Children.OfType<FrameworkElement>().Where(p => p.DataContext != null).Select(p => WrapperManager.GetWrapper<TWrapper, TModel>((TModel)p.DataContext, Session)).ToList());
            }
        }
        
        public ListPanelWrapper(string name, string commentName, Panel control,[NotNull] ViewBase view, ListAction<TWrapper> clickAction, [NotNull] TestSession session)
            : base(name, commentName, control, view, clickAction, session)
        {
           
        }
        
        protected override FrameworkElement GetListItemControl(object modelUntyped)
        {
            // DataContext is compared as object, so this is reference equality and only the exact
            // model instance finds its child.
            return Invoke(panel =>panel.Children.OfType<FrameworkElement>().FirstOrDefault(p => p.DataContext == modelUntyped), false);
        }
    }
}
