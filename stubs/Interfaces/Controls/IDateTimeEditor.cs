// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a date and time editor.
using System;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IDateTimeEditor : IUiElement
    {
        DateTime DateTime { get; set; }
    }
}
