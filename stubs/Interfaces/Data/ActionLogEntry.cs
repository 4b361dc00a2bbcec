// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): one entry of the terminal's action log, sent to a test as an event.
using System;

namespace Brarovo.Front.Automation.Interfaces.Data
{
    [Serializable]
    public class ActionLogEntry
    {
        public DateTime TimeStamp { get; set; }
        public string Type { get; set; }
        public string Message { get; set; }
    }
}
