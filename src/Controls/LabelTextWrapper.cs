/*
 * Reads the visible text of a TextBlock for tests through Invoke.
 */
using System.Text;
using JetBrains.Annotations;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Views;
using System.Windows.Controls;
using System.Windows.Documents;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Extensions;

namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class LabelTextWrapper : UiElementWrapper<TextBlock>, ILabelText
    {
        public string Text
        {
            get
            {
                return Invoke(textBlock =>
                {
                    // With no inlines, Text is returned as is. Otherwise the text is rebuilt from
                    // the Run inlines in order, so other inline kinds contribute nothing. Example:
                    // Run "12", LineBreak, Run "kg" gives "12kg".
                    if (textBlock.Inlines.Count == 0)
                    {
                        return textBlock.Text;
                    }

                    StringBuilder stringBuilder = new StringBuilder();
                    foreach (Inline inline in textBlock.Inlines)
                    {
                        Run run = inline as Run;
                        if (run != null)
                        {
                            stringBuilder.Append(run.Text);
                        }
                    }
                    return stringBuilder.ToString();
                });
            }
        }

        public LabelTextWrapper([NotNull] string name, [CanBeNull] string commentName, [NotNull] TextBlock control, [NotNull] ViewBase view, [NotNull] TestSession session)
            : base(name, commentName, control, view, session)
        {
        }
    }
}
