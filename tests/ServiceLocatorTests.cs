/*
 * Tests ServiceLocator's external services: a registered factory builds a service once per cache,
 * the cache is shared across sessions until cleared, and both a second registration of a type and
 * a request for an unregistered type throw ArgumentException.
 */
using System;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Xunit;

namespace Brarovo.Front.Automation.Plugin.Tests
{
    public class ServiceLocatorTests
    {
        // The locator is process-wide, so each test registers its own service types.
        public interface ICachedService { }

        public interface IDuplicateService { }

        public interface IUnknownService { }

        private sealed class CachedService : ICachedService
        {
            public CachedService(TestSession session) { Session = session; }

            public TestSession Session { get; }
        }

        [Fact]
        public void BuildsOnceCachesAndBuildsAnewAfterClear()
        {
            // Counts factory runs, to prove caching.
            var built = 0;
            ServiceLocator.RegisterExternalService(typeof(ICachedService), s => { built++; return new CachedService(s); });
            var first = new TestSession("first");

            var service = ServiceLocator.GetExternalService<ICachedService>(first);
            Assert.Same(first, ((CachedService)service).Session);
            // A request with a different session returns the instance built for the first, so the
            // cache goes by service type alone.
            Assert.Same(service, ServiceLocator.GetExternalService<ICachedService>(new TestSession("second")));
            Assert.Equal(1, built);

            ServiceLocator.ClearExternalServiceCache();
            var third = new TestSession("third");
            var rebuilt = ServiceLocator.GetExternalService<ICachedService>(third);
            Assert.NotSame(service, rebuilt);
            Assert.Same(third, ((CachedService)rebuilt).Session);
            Assert.Equal(2, built);
        }

        [Fact]
        public void DuplicateAndUnknownTypesThrow()
        {
            ServiceLocator.RegisterExternalService(typeof(IDuplicateService), s => null);
            // The factory never runs here, so returning null is enough.
            Assert.Throws<ArgumentException>(() => ServiceLocator.RegisterExternalService(typeof(IDuplicateService), s => null));
            Assert.Throws<ArgumentException>(() => ServiceLocator.GetExternalService<IUnknownService>(new TestSession("t")));
        }
    }
}
