/*
 * Checks that an open TestSession renews its lease for 60 seconds and answers zero once Close has
 * been called.
 */
using System;
using Brarovo.Front.Automation.Plugin.Data;
using Xunit;

namespace Brarovo.Front.Automation.Plugin.Tests
{
    public class TestSessionTests
    {
        [Fact]
        public void RenewsLeaseUntilClosed()
        {
            var session = new TestSession("lease");

            Assert.Equal(TimeSpan.FromSeconds(60), session.Renewal(null));
            session.Close();
            Assert.Equal(TimeSpan.Zero, session.Renewal(null));
        }
    }
}
