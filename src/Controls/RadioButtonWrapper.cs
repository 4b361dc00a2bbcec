/*
 * Wraps a RadioButton so tests can read its content, background and checked state and click it.
 * Each access goes through the base Invoke helper.
 */
using System.Windows.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Extensions;
using Brarovo.Front.Automation.Plugin.Views;

namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class RadioButtonWrapper : UiElementWrapper<RadioButton>, IRadioButton
    {
        public RadioButtonWrapper(string name, string commentName, RadioButton element, ViewBase view, TestSession session) : base(name, commentName, element, view, session)
        {
        }

        public string Text => Invoke(c => c.ContentAsString(), true);

        public string Background => Invoke(c => c.BackgroundAsString(), true);

        public void Click()
        {
            // Unlike ButtonWrapper.Click, this writes no log entry and runs through Invoke rather
            // than Process.
            Invoke(c => c.RaiseClick(), true);
        }

        /// <summary>
        /// A null IsChecked counts as unchecked, because only an explicit true returns true.
        /// </summary>
        public bool IsChecked => Invoke(c => c.IsChecked == true, true);
    }
}
