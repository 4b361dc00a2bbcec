// Stand-in for the Brarovo Front terminal: its UI-thread dispatcher. The stand-in has no UI
// thread of its own: synchronous work runs on the calling thread, queued work on the thread pool.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Brarovo.Framework.Common
{
    public static class UiDispatcher
    {
        private static int pending;

        public static TResult Execute<TResult>(Func<TResult> func)
        {
            return func();
        }

        public static TResult Execute<TArg, TResult>(Func<TArg, TResult> func, TArg arg)
        {
            return func(arg);
        }

        public static void Execute(Action action)
        {
            action();
        }

        public static void ExecuteAsync<TArg>(Action<TArg> action, TArg arg)
        {
            Interlocked.Increment(ref pending);
            Task.Run(() =>
            {
                try
                {
                    action(arg);
                }
                finally
                {
                    Interlocked.Decrement(ref pending);
                }
            });
        }

        public static void WaitForIdle()
        {
            SpinWait.SpinUntil(() => Volatile.Read(ref pending) == 0);
        }

        public static bool CheckAccess()
        {
            return true;
        }

        public static void VerifyAccess()
        {
        }
    }
}
