/*
 * Base for objects handed out within a test session; their remoting lease is sponsored by that
 * session.
 */
using System;
using System.Runtime.Remoting.Lifetime;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin
{
    public abstract class SessionObject : MarshalByRefObject
    {
        protected TestSession Session { get; private set; }

        protected SessionObject(TestSession session)
        {
            Session = session;
        }

        public override object InitializeLifetimeService()
        {
            // When remoting provides no lease, null is returned and lifetime is unlimited.
            var lease = (ILease)base.InitializeLifetimeService();
            if (lease == null)
                return null;
            // The session becomes the lease's sponsor, so it decides when the lease is renewed.
            lease.Register(Session);
            return lease;
        }
    }
}
