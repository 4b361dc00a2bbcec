// Stand-in for the Brarovo Front terminal: its framework helpers: assemblies, environment, logger
// factory (over log4net), pairs, .NET Remoting and the UI-thread dispatcher, which has no UI thread
// of its own: synchronous work runs on the calling thread, queued work on the thread pool.
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Threading;
using System.Threading.Tasks;
using log4net;

namespace Brarovo.Framework.Common
{
    public static class AssemblyHelper
    {
        public static string GetAssemblyVersion(Assembly assembly)
        {
            return assembly.GetName().Version.ToString();
        }
    }

    public static class EnvironmentHelper
    {
        public static string GetMainVersion()
        {
            var assembly = Assembly.GetEntryAssembly() ?? typeof(EnvironmentHelper).Assembly;
            return assembly.GetName().Version.ToString();
        }
    }

    public sealed class LogFactory
    {
        public static LogFactory Instance { get; } = new LogFactory();

        public ILog GetLogger<T>()
        {
            return LogManager.GetLogger(typeof(T));
        }
    }

    public sealed class Pair<TFirst, TSecond>
    {
        public Pair(TFirst first, TSecond second)
        {
            First = first;
            Second = second;
        }

        public TFirst First { get; }

        public TSecond Second { get; }
    }

    public static class RemotingHelper
    {
        public static IChannel CreateAndRegisterIpcChannel(string portName, bool ensureSecurity)
        {
            var properties = new Hashtable { { "portName", portName }, { "name", portName } };
            var channel = new IpcChannel(properties, new BinaryClientFormatterSinkProvider(),
                new BinaryServerFormatterSinkProvider { TypeFilterLevel = System.Runtime.Serialization.Formatters.TypeFilterLevel.Full });
            ChannelServices.RegisterChannel(channel, ensureSecurity);
            return channel;
        }
    }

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
