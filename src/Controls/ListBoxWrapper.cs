/*
 * Presents a ListBox as a list of typed wrappers. Each ItemsSource entry is cast to TModel and
 * turned into a TWrapper by WrapperManager, and the selected item is wrapped the same way.
 * GetListItemControl maps a model back to its generated container for the base class.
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
    public class ListBoxWrapper<TWrapper, TModel> : ListBaseWrapper<ListBox, TWrapper>, IListBox<TWrapper>
        where TWrapper : class, IModel
    {     
        public override System.Collections.Generic.IReadOnlyList<TWrapper> Items
        {
            get
            {
                // Unlike OfType, Cast throws InvalidCastException if any item is not a TModel.
                return Invoke(c => c.ItemsSource.Cast<TModel>().Select(p => WrapperManager.GetWrapper<TWrapper, TModel>(p, Session)).ToList());
            }
        }                

        public TWrapper SelectedItem
        {
            get
            {
                return Invoke(c => WrapperManager.GetWrapper<TWrapper, TModel>((TModel)c.SelectedItem, Session));
            }
        }

        public ListBoxWrapper(string name, string commentName, ListBox control, [NotNull] ViewBase view, ListAction<TWrapper> listAction, [NotNull] TestSession session)
            : base(name, commentName, control, view, listAction, session)
        {
        }

        protected override FrameworkElement GetListItemControl(object modelUntyped)
        {
            // ContainerFromItem returns null for an item whose container is not generated, such as
            // a virtualized row out of view.
            return Invoke(listBox => listBox.ItemContainerGenerator.ContainerFromItem(modelUntyped) as FrameworkElement);
        }
    }
}
