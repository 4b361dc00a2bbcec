/*
 * Passes one argument to each registered callback in registration order, and drops any callback
 * whose call fails with a remoting exception. Since the event is itself an ICallback, it can be
 * registered as a callback of another event.
 */
using System.Collections.Generic;
using System.Linq;
using Brarovo.Front.Automation.Interfaces.Data;

namespace Brarovo.Front.Automation.Plugin.Data
{
    internal sealed class Event<T> : SessionObject, IEvent<T>, ICallback<T>
    {
        public Event(TestSession session) : base(session)
        {
        }

        private readonly IList<ICallback<T>> callbacks = new List<ICallback<T>>();

        public void AddCallback(ICallback<T> callback)
        {
            callbacks.Add(callback);
        }

        public void RemoveCallback(ICallback<T> callback)
        {
            callbacks.Remove(callback);
        }

        public void Invoke(T args)
        {
            // Walking a ToList copy lets callbacks be removed during the loop, whether by the
            // catch below or by a callback unsubscribing itself.
            foreach (var c in callbacks.ToList())
            {
                try
                {
                    c.Invoke(args);
                }
                catch (System.Runtime.Remoting.RemotingException)
                {
                    // Only RemotingException is caught; any other exception leaves the loop, skips
                    // the remaining callbacks and reaches the caller.
                    this.callbacks.Remove(c);
                }
            }
        }
    }
}
