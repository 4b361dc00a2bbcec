/*
 * Lets tests read and set a numpad's value through the value-input model bound as its DataContext,
 * not through the control's own properties.
 */
using System.Windows;
using JetBrains.Annotations;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Extensions;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Common.CustomControls.Numpad;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.ValueInput;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class NumpadWrapper : UiElementWrapper<Numpad>, INumpad
    {
        public string Value
        {
            get
            {
                // The DataContext must implement IBaseValueInputModel, or the cast throws.
                return Invoke(c => ((IBaseValueInputModel)c.DataContext).StringValue);
            }
            set
            {
                // Reading Value in the message fetches the current value before Process sets the
                // new one, so the log shows both values.
                TestLog.Info("В нумпаде '" + Name + "' '" + CommentName + "' значение '" + Value + "' заменено на '" + value + "'.");
                Process(c => ((IBaseValueInputModel)c.DataContext).SetValue(value));
            }
        }

        public NumpadWrapper([NotNull] string name, [CanBeNull] string commentName, [NotNull] Numpad control, [NotNull] ViewBase view, [NotNull] TestSession session)
            : base(name, commentName, control, view, session)
        {
        }
    }
}
