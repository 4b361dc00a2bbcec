/*
 * Wraps any FrameworkElement with only what UiElementWrapper provides, for elements that need no
 * operations of their own beyond the base wrapper.
 */
using System;
using JetBrains.Annotations;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class FrameworkElementWrapper : UiElementWrapper<System.Windows.FrameworkElement>
    {
        public FrameworkElementWrapper([NotNull] String name, [CanBeNull] String commentName,
            [NotNull] System.Windows.FrameworkElement control, [NotNull] ViewBase view, [NotNull] TestSession session)
            : base(name, commentName, control, view, session)
        {
        }
       
    }
}
