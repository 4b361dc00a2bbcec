/*
 * Identifies a test session by a fresh Guid and a name, and as a remoting object keeps itself
 * alive by sponsoring its own lease. InitializeLifetimeService registers the session as the
 * sponsor of its lease. Each time the lease comes due, Renewal extends it by 60 seconds until
 * Close has been called; after that it returns zero, so the lease can expire.
 */
using System;
using System.Runtime.Remoting.Lifetime;
using Brarovo.Framework.Common;
using Brarovo.Front.Automation.Interfaces.Data;

namespace Brarovo.Front.Automation.Plugin.Data
{
    public sealed class TestSession : MarshalByRefObject, ITestSession, ISponsor
    {
        #region Private Fields

        private readonly Guid id;
        private readonly string name;

        private bool isClosed;

        #endregion

        #region Public Properties

        public Guid Id
        {
            get { return this.id; }
        }

        public string Name
        {
            get { return this.name; }
        }

        #endregion

        #region Construction

        public TestSession(string name)
        {
            this.id = Guid.NewGuid();
            this.name = name;
        }

        #endregion

        #region Public Methods

        public void Close()
        {
            // Locking on the instance pairs with Renewal, so the flag is written and read under
            // the same lock.
            lock (this)
            {
                this.isClosed = true;
            }
        }

        public TimeSpan Renewal(ILease lease)
        {
            lock (this)
            {
                // A zero renewal tells the lease manager not to extend the lease.
                return this.isClosed ? TimeSpan.Zero : TimeSpan.FromSeconds(60);
            }
        }

        #endregion

        public override object InitializeLifetimeService()
        {
            var lease = (ILease)base.InitializeLifetimeService();
            // A null lease means the object has no lease-based lifetime, so there is nothing to
            // sponsor.
            if (lease == null)
            {
                return null;
            }
            lease.Register(this);
            return lease;
        }
    }
}
