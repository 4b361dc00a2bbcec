// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): events of the terminal that a test can subscribe to.
using System;
using Brarovo.Front.Automation.Interfaces.Data;

namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface IEventsService : IDisposable
    {
        IEvent<string> ViewChanged { get; }
        IEvent<ActionLogEntry> NewActionLogEntry { get; }
        IEvent<string> UnhandledException { get; }
    }
}
