// Stand-in for the Brarovo Front terminal: its log of the user's recent actions and its main
// controller, which handles unhandled exceptions.
using System;
using System.Collections.Generic;

namespace Brarovo.Front.Common
{
    public sealed class ActionLog
    {
        private readonly List<string> entries = new List<string>();

        public static ActionLog Instance { get; } = new ActionLog();

        public void Add(string entry)
        {
            lock (entries)
                entries.Add(entry);
        }

        public IEnumerable<string> GetLogStrings()
        {
            lock (entries)
                return entries.ToArray();
        }
    }

    public sealed class MainControllerInstance
    {
        public static MainControllerInstance Instance { get; } = new MainControllerInstance();

        public Action<string> UnhandledExceptionHandler { get; private set; }

        public IDisposable OverrideUnhandledException(Action<string> handler)
        {
            var previous = UnhandledExceptionHandler;
            UnhandledExceptionHandler = handler;
            return new Restore(() => UnhandledExceptionHandler = previous);
        }

        private sealed class Restore : IDisposable
        {
            private Action restore;

            public Restore(Action restore) { this.restore = restore; }

            public void Dispose()
            {
                restore?.Invoke();
                restore = null;
            }
        }
    }
}
