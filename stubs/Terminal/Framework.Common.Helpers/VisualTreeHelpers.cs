// Stand-in for the Brarovo Front terminal: its helpers that search the WPF visual tree.
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace Brarovo.Framework.Common.Helpers
{
    public static class VisualTreeHelpers
    {
        public static TChild FindChild<TChild, TValue>(this DependencyObject parent, DependencyProperty property, TValue value)
            where TChild : DependencyObject
        {
            for (var i = 0; i < VisualTreeHelper.GetChildrenCount(parent); i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                if (child is TChild typed && Equals(child.GetValue(property), value))
                    return typed;
                var found = child.FindChild<TChild, TValue>(property, value);
                if (found != null)
                    return found;
            }
            return null;
        }

        public static TChild FindChild<TChild>(this DependencyObject parent, DependencyProperty property, object value)
            where TChild : DependencyObject
        {
            return parent.FindChild<TChild, object>(property, value);
        }

        public static IEnumerable<DependencyObject> GetFullParentPath(this DependencyObject element)
        {
            for (var parent = VisualTreeHelper.GetParent(element); parent != null; parent = VisualTreeHelper.GetParent(parent))
                yield return parent;
        }
    }
}
