/*
 * Tests WaitHelper.WaitForState, which polls a condition at an interval until it holds or a
 * timeout passes. A zero interval or zero timeout checks once, and the value overload returns the
 * last computed value even when the condition never held.
 */
using System;
using System.Diagnostics;
using Brarovo.Front.Automation.Plugin.Core;
using Xunit;

namespace Brarovo.Front.Automation.Plugin.Tests
{
    public class WaitHelperTests
    {
        [Fact]
        public void ReturnsTrueOnceTheConditionHolds()
        {
            var calls = 0;
            // The condition first holds on the third call.
            Assert.True(WaitHelper.WaitForState(() => ++calls >= 3, TimeSpan.FromSeconds(10), TimeSpan.FromMilliseconds(10)));
        }

        [Fact]
        public void ReturnsFalseAfterTheTimeout()
        {
            var watch = Stopwatch.StartNew();
            Assert.False(WaitHelper.WaitForState(() => false, TimeSpan.FromMilliseconds(200), TimeSpan.FromMilliseconds(20)));
            // The false result comes only after waiting close to the 200 ms timeout.
            Assert.True(watch.Elapsed >= TimeSpan.FromMilliseconds(150));
        }

        [Fact]
        public void ZeroIntervalOrZeroTimeoutChecksOnce()
        {
            var calls = 0;
            // The first check is false and, with a zero interval, no second check follows despite
            // the 10 s timeout.
            Assert.False(WaitHelper.WaitForState(() => ++calls > 1, TimeSpan.FromSeconds(10), TimeSpan.Zero));
            Assert.Equal(1, calls);

            // The default active-control check: no wait, polling every 0.25 s.
            calls = 0;
            Assert.True(WaitHelper.WaitForState(() => ++calls > 0, TimeSpan.Zero, TimeSpan.FromSeconds(0.25)));
            Assert.Equal(1, calls);
        }

        [Fact]
        public void ValueOverloadReturnsTheLastValueOnTimeout()
        {
            var result = WaitHelper.WaitForState((int a, int b, int c) => a + b + c, v => v > 100, 1, 2, 3,
                TimeSpan.FromMilliseconds(100), TimeSpan.FromMilliseconds(10));
            // 1 + 2 + 3 = 6 never exceeds 100, so after the timeout the last value, 6, is
            // returned.
            Assert.Equal(6, result);
        }
    }
}
