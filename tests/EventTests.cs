/*
 * Tests how Event fans a call out to registered callbacks. A RemotingException from one callback
 * removes that callback and the rest are still called, while any other exception propagates out of
 * Invoke and stops the loop.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting;
using Brarovo.Front.Automation.Interfaces.Data;
using Brarovo.Front.Automation.Plugin.Data;
using Xunit;

namespace Brarovo.Front.Automation.Plugin.Tests
{
    public class EventTests
    {
        /// <summary>
        /// The argument is recorded before any throw, so a test sees that a failing callback was
        /// reached.
        /// </summary>
        private sealed class Callback : ICallback<string>
        {
            private readonly Exception error;

            public Callback(Exception error = null) { this.error = error; }

            public List<string> Received { get; } = new List<string>();

            public void Invoke(string args)
            {
                Received.Add(args);
                if (error != null)
                    throw error;
            }
        }

        [Fact]
        public void DropsACallbackWhoseRemotingFailsAndKeepsCallingTheOthers()
        {
            var target = new Event<string>(new TestSession("events"));
            var gone = new Callback(new RemotingException("client gone"));
            var alive = new Callback();
            target.AddCallback(gone);
            target.AddCallback(alive);

            target.Invoke("first");
            target.Invoke("second");

            // gone saw only "first": its RemotingException removed it, so the second Invoke
            // skipped it.
            Assert.Equal(new[] { "first" }, gone.Received);
            Assert.Equal(new[] { "first", "second" }, alive.Received);
        }

        [Fact]
        public void OtherExceptionsStopTheFanOut()
        {
            var target = new Event<string>(new TestSession("events"));
            var failing = new Callback(new InvalidOperationException());
            var next = new Callback();
            target.AddCallback(failing);
            target.AddCallback(next);

            Assert.Throws<InvalidOperationException>(() => target.Invoke("first"));
            // next was registered after failing, so its empty list shows the loop stopped at the
            // exception.
            Assert.Empty(next.Received);
        }
    }
}
