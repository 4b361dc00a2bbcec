// Stand-in for the Brarovo Front terminal: the cash server's services that the plugin calls.
using System;
using System.Collections.Generic;
using Brarovo.CashServer.Services.Data;
using Brarovo.Data;

namespace Brarovo.CashServer.Services
{
    public interface IPersonalSessionsService
    {
        bool Has(IUser user);
    }

    public interface IMainCashService
    {
        bool IsMainCash { get; }
    }

    public interface ICashServerService
    {
        IUpdateTasksQueueManager UpdateTasksQueueManager { get; }
    }

    public interface IUpdateTasksQueueManager
    {
        bool IsEmpty { get; }
    }

    public interface ICafeSessionsService
    {
        DateTime GetCurrentBusinessDate(DateTime now);
    }

    public interface IPriceListService
    {
        Tuple<int, DateTime?> RevisionToTargetDay { get; }

        decimal GetPrice(IProduct product);

        void Update(PriceListUpdateDto priceListUpdate);
    }

    public interface IMessagesService
    {
        void AddErrorMessage(string message, string source);
    }

    public interface IServerEntities
    {
        IEnumerable<T> GetAllNotDeleted<T>();
    }

    public interface IEntitiesManager
    {
        ICommonEntities CommonEntities { get; }
    }

    public interface ICommonEntities
    {
        IEnumerable<ICustomer> GetCustomersByIds(IEnumerable<Guid> ids, bool includeDeleted);
    }

    public interface IProductsService
    {
        bool IsIncludedInStopListMenu(IProduct product);

        bool IsIncludedInSectionMenu(IProduct product, IRestaurantSection section, IPriceCategory priceCategory);
    }
}
