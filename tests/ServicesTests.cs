/*
 * Tests three plugin services over terminal fakes. CurrentUserService reads the user, card,
 * personal session and waiter from the static ModelFactoryBase and ServiceFactory instances, and
 * throws UnexpectedBehaviorException when no one is logged in. CashRegisterEmulatorService passes
 * a state to a test cash register extension through IOperationService and throws when that call
 * returns false. SystemService asks the server for a price list update only while the RMS
 * connection is Ok and hands the result to the price list service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Brarovo.CashServer.Services;
using Brarovo.CashServer.Services.Config;
using Brarovo.CashServer.Services.Core;
using Brarovo.Data;
using Brarovo.Front.Api;
using Brarovo.Front.Automation.Interfaces.Data;
using Brarovo.Front.Automation.Interfaces.Exceptions;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Models;
using Brarovo.Front.Automation.Plugin.Services;
using Brarovo.Front.Model;
using Xunit;

namespace Brarovo.Front.Automation.Plugin.Tests
{
    [Collection("Terminal")]
    public class CurrentUserServiceTests
    {
        private readonly FakeModelFactory models = new FakeModelFactory();
        private readonly FakePersonalSessions sessions = new FakePersonalSessions();
        private readonly CurrentUserService service = new CurrentUserService(new TestSession("user"));

        public CurrentUserServiceTests()
        {
            // These static instances are process-wide, so this class runs in the Terminal
            // collection, one test at a time.
            ModelFactoryBase.Instance = models;
            ServiceFactory.Instance = new ServiceFactory { PersonalSessions = sessions };
        }

        [Fact]
        public void ReadsTheLoggedInUser()
        {
            var user = new FakeUser { Name = "Анна", Card = "1234" };
            var waiter = new FakeWaiter { Id = user.Id };
            models.CurrentUser = user;
            // A waiter with another Id placed first shows that AsWaiter matches by the user's Id,
            // not by position.
            models.Waiters.Add(new FakeWaiter { Id = Guid.NewGuid() });
            models.Waiters.Add(waiter);
            sessions.Open.Add(user);

            Assert.True(service.IsCurrentUserPresented);
            Assert.Equal("Анна", service.Name);
            Assert.Equal("1234", service.Card);
            Assert.True(service.IsPersonalSessionOpen);
            Assert.Same(waiter, ((ModelWrapper)service.AsWaiter).ModelUntyped);
        }

        [Fact]
        public void WithoutALoggedInUserOnlyThePresenceCheckAnswers()
        {
            // CurrentUser is null on a fresh FakeModelFactory, so every member but the presence
            // check throws.
            Assert.False(service.IsCurrentUserPresented);
            Assert.Throws<UnexpectedBehaviorException>(() => service.Name);
            Assert.Throws<UnexpectedBehaviorException>(() => service.Card);
            Assert.Throws<UnexpectedBehaviorException>(() => service.IsPersonalSessionOpen);
            Assert.Throws<UnexpectedBehaviorException>(() => service.AsWaiter);
        }
    }

    public class CashRegisterEmulatorServiceTests
    {
        private sealed class OperationService : IOperationService
        {
            public bool Result { get; set; }

            public List<object[]> Calls { get; } = new List<object[]>();

            public TResult CallExternalOperation<TArg, TResult>(int extensionId, string pluginName, string operationName, TArg argument)
            {
                Calls.Add(new object[] { extensionId, pluginName, operationName, argument });
                // The cast through object works only when TResult is bool.
                return (TResult)(object)Result;
            }
        }

        [Fact]
        public void SetsTheStateThroughTheTestCashRegisterExtension()
        {
            var operations = new OperationService { Result = true };
            var service = new CashRegisterEmulatorService(operations, new TestSession("register"));

            service.SetState((CashRegisterEmulatorStateType)2);

            // The state arrives as the integer 2, not as the enum value, since the array elements
            // are compared by Equals.
            Assert.Equal(new object[] { 21023101, "AutoTestCashRegister", "SetState", 2 }, operations.Calls.Single());
        }

        [Fact]
        public void AFalseResultThrows()
        {
            var service = new CashRegisterEmulatorService(new OperationService { Result = false }, new TestSession("register"));

            Assert.Throws<UnexpectedBehaviorException>(() => service.SetState((CashRegisterEmulatorStateType)1));
        }
    }

    [Collection("Terminal")]
    public class SystemServiceTests
    {
        private sealed class PriceListUpdateService : IPriceListUpdateService
        {
            public readonly PriceListUpdateDto Update = new PriceListUpdateDto { Revision = 8 };

            public List<object[]> Calls { get; } = new List<object[]>();

            public ServiceCall<PriceListUpdateDto> GetPriceListUpdate(int revision, DateTime? lastUpdateDate, DateTime? businessDate, bool force,
                HashSet<DepartmentEntity> departments, object productIds, object priceCategoryIds)
            {
                Calls.Add(new object[] { revision, lastUpdateDate, businessDate, force, departments.Single().Id });
                return new ServiceCall<PriceListUpdateDto>(() => Update);
            }
        }

        /// <summary>
        /// One fake serves as both the price list and the cafe sessions service.
        /// </summary>
        private readonly FakePriceList priceList = new FakePriceList { RevisionToTargetDay = Tuple.Create(7, (DateTime?)new DateTime(2026, 12, 1)) };
        private readonly PriceListUpdateService server = new PriceListUpdateService();
        private readonly ServiceFactory services;

        public SystemServiceTests()
        {
            services = new ServiceFactory { PriceList = priceList, CafeSessions = priceList };
            services.Config.CorporatedProps.DepartmentId = Guid.NewGuid();
            ServiceFactory.Instance = services;
            // The server client is also static, and each test gets a fresh recording fake.
            ServiceClientFactory.PriceListUpdateService = server;
        }

        [Fact]
        public void UpdatesThePriceListFromTheServerWhenConnected()
        {
            services.RmsConnection.ConnectionStatus = ConnectionStatus.Ok;

            new SystemService(new TestSession("system")).PriceListForceUpdate();

            // The price list's revision and target day go first, then today as business date from
            // FakePriceList.GetCurrentBusinessDate, force false, and the configured department as
            // the only department.
            Assert.Equal(new object[] { 7, new DateTime(2026, 12, 1), DateTime.Now.Date, false, services.Config.CorporatedProps.DepartmentId },
                server.Calls.Single());
            // The very DTO the server returned is the one applied to the price list.
            Assert.Same(server.Update, priceList.Updates.Single());
        }

        [Fact]
        public void DoesNothingWithoutAConnection()
        {
            services.RmsConnection.ConnectionStatus = ConnectionStatus.NotConnected;

            new SystemService(new TestSession("system")).PriceListForceUpdate();

            Assert.Empty(server.Calls);
            Assert.Empty(priceList.Updates);
        }
    }
}
