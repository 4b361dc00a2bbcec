/*
 * Wraps a ButtonBase so test code can read its content and background as strings and click it.
 * Each read and the click go through the base class's Invoke or Process helpers.
 */
using System.Windows.Controls.Primitives;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Extensions;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class ButtonWrapper : UiElementWrapper<ButtonBase>, IButton
    {
        public ButtonWrapper(string name, string commentName, ButtonBase buttonBase, ViewBase view, TestSession session)
            : base(name, commentName, buttonBase, view, session)
        {
        }

        public string Text => Invoke(c => c.ContentAsString(), true);

        public string Background => Invoke(c => c.BackgroundAsString(), true);

        public void Click()
        {
            // The log entry is written before the click is raised, so it is recorded even when the
            // click itself fails.
            TestLog.Info("Нажата кнопка '" + Name + "' '" + CommentName + "'.");

            Process(c => c.RaiseClick(), true);
        }
    }
}
