// Stand-in for the Brarovo Front terminal: its UI-thread dispatcher. The stand-in has no UI
// thread of its own, so work runs on the calling thread.
using System;

namespace Brarovo.Framework.Common
{
    public static class UiDispatcher
    {
        public static TResult Execute<TResult>(Func<TResult> func)
        {
            return func();
        }

        public static void Execute(Action action)
        {
            action();
        }
    }
}
