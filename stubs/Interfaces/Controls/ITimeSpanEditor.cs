// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a time span editor.
using System;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface ITimeSpanEditor : IUiElement
    {
        TimeSpan TimeSpan { get; set; }
    }
}
