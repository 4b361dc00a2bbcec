/*
 * Wraps a ToggleButton as a checkbox that exposes its content, background and checked state.
 * Setting the state compares it with the current one and toggles the control only when they
 * differ, logging either outcome.
 */
using System.Windows.Controls.Primitives;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Extensions;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class CheckBoxWrapper : UiElementWrapper<ToggleButton>, ICheckBox
    {
        public CheckBoxWrapper(string name, string commentName, ToggleButton element, ViewBase view, TestSession session) : base(name, commentName, element, view, session)
        {
        }

        public string Text => Invoke(c => c.ContentAsString(), true);

        public string Background => Invoke(c => c.BackgroundAsString(), true);

        public bool IsChecked
        {
            // A null IsChecked, the indeterminate state of a ToggleButton, reads as false through
            // GetValueOrDefault.
            get { return Invoke(c => c.IsChecked.GetValueOrDefault(), true); }
            set
            {
                // Setting true on a box that is already checked only logs and returns, so Toggle
                // is never called with a value that is already set.
                if (IsChecked == value)
                {
                    TestLog.Info("Состояние переключателя '" + Name + "' '" + CommentName + "' изменено не было, т.к. текущее состояние совпадает с новым.");
                    return;
                }

                // IsChecked is read again for the message before Process runs, so the log shows
                // the state before the toggle.
                TestLog.Info($"Состояние переключателя '{Name}' '{CommentName}' изменено с '{IsChecked}' на '{value}'.");
                Process(c => c.Toggle(value), true);
            }
        }
    }
}
