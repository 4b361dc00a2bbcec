// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the test session and
// event types that a test client and the plugin share over remoting.
using System;

namespace Brarovo.Front.Automation.Interfaces.Data
{
    public interface ITestSession
    {
        Guid Id { get; }

        string Name { get; }

        void Close();
    }

    public interface ICallback<in T>
    {
        void Invoke(T args);
    }

    public interface IEvent<out T>
    {
        void AddCallback(ICallback<T> callback);

        void RemoveCallback(ICallback<T> callback);
    }
}
