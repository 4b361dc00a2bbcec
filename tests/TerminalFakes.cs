/*
 * Hand-written terminal fakes shared by the service tests, together with the Terminal test
 * collection that runs tests touching process-wide services one at a time. FakeModelFactory serves
 * as its own active session and waiters list, so the CurrentUser and Waiters a test sets there are
 * what services read, and its other models are null. FakePersonalSessions reports a personal
 * session as open for users added to Open, and FakePriceList records each update it is given.
 */
using System;
using System.Collections.Generic;
using Brarovo.CashServer.Services;
using Brarovo.CashServer.Services.Data;
using Brarovo.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.PriceCategories;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.ProductStocks;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Reserves;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement;
using Xunit;

namespace Brarovo.Front.Automation.Plugin.Tests
{
    // Tests that set the terminal's process-wide services run one at a time.
    [CollectionDefinition("Terminal", DisableParallelization = true)]
    public class TerminalCollection { }

    internal sealed class FakeUser : IUser
    {
        /// <summary>
        /// A fresh Guid for each user keeps users distinct unless a test copies the Id, as with a
        /// matching waiter.
        /// </summary>
        public Guid Id { get; set; } = Guid.NewGuid();

        public string Name { get; set; }

        public string Card { get; set; }
    }

    internal sealed class FakeWaiter : IWaiterModel
    {
        public Guid Id { get; set; }

        public ISlotGroup SelectedGroup { get; set; }
    }

    internal sealed class FakeModelFactory : IModelFactory, IActiveSessionModel, IAllWaitersModel
    {
        public IUser CurrentUser { get; set; }

        /// <summary>
        /// Waiters starts empty and SelectedWaiter null.
        /// </summary>
        public IList<IWaiterModel> Waiters { get; } = new List<IWaiterModel>();

        public IWaiterModel SelectedWaiter { get; set; }

        public IActiveSessionModel ActiveSession => this;

        public IAllWaitersModel AllWaiters => this;

        public ISectionSchemaModel SectionSchema => null;

        public IAllOrdersModel AllOrders => null;

        public ISelectedDateReservesModel SelectedDateReserves => null;

        public IDeliveriesListModel Deliveries => null;

        public ICookedProductsModel CookedProducts => null;

        public IEnvironmentInfoModel EnvironmentInfo => null;

        public Brarovo.Front.Common.MVCFramework.ModelInterfaces.Payment.IPaymentScreenModel PaymentScreen => null;

        public IAllProductsModel AllProducts => null;

        public IAllPriceCategoriesModel AllPriceCategories => null;

        public IEmployeesAttendancesModel GetEmployeesAttendances() => null;

        public IWaiterDebtModel GetWaiterDebts() => null;

        public IWaitingForCourierDeliveriesListModel GetWaitingToCourierDeliveriesList() => null;

        public IKitchenProductsFilterEditModel GetKitchenProductsFilterEdit(object filter) => null;

        public IProductStocksModel GetProductStocks() => null;
    }

    /// <summary>
    /// FakeUser does not override Equals, so Has finds a user only by reference.
    /// </summary>
    internal sealed class FakePersonalSessions : IPersonalSessionsService
    {
        public HashSet<IUser> Open { get; } = new HashSet<IUser>();

        public bool Has(IUser user) => Open.Contains(user);
    }

    internal sealed class FakePriceList : IPriceListService, ICafeSessionsService
    {
        public Tuple<int, DateTime?> RevisionToTargetDay { get; set; }

        public List<PriceListUpdateDto> Updates { get; } = new List<PriceListUpdateDto>();

        /// <summary>
        /// Updates are kept in arrival order for tests to inspect.
        /// </summary>
        public void Update(PriceListUpdateDto priceListUpdate) => Updates.Add(priceListUpdate);

        public decimal GetPrice(IProduct product) => 0;

        /// <summary>
        /// The business date is the date part of the time given, for example 14:30 on some day
        /// gives that day at midnight.
        /// </summary>
        public DateTime GetCurrentBusinessDate(DateTime now) => now.Date;
    }
}
