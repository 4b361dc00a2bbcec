// Stand-in for the Brarovo Front terminal: its main controller, which handles unhandled exceptions.
using System;

namespace Brarovo.Front.Common
{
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
