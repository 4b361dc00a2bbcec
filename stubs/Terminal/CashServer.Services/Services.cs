// Stand-in for the Brarovo Front terminal: its store of loaded entities and its service factory,
// the entry to the cash server's services; here the services are plain settable parts.
using Brarovo.CashServer.Services.Config;
using Brarovo.CashServer.Services.Core;
using Brarovo.CashServer.Services.Data;
using Brarovo.Data;
using System;
using System.Collections.Generic;

namespace Brarovo.CashServer.Services
{
    public interface IFrontEntities
    {
        T Get<T>(Guid id);
    }

    public interface IServiceFactory
    {
        IPersonalSessionsService PersonalSessions { get; }

        IMainCashService MainCash { get; }

        ICashServerService CashServer { get; }

        ICafeSessionsService CafeSessions { get; }

        IPriceListService PriceList { get; }

        ConfigService Config { get; }

        RmsConnection RmsConnection { get; }

        IMessagesService Messages { get; }

        IServerEntities ServerEntities { get; }

        IProductsService Products { get; }

        IEntitiesManager EntitiesManager { get; }

        IFrontEntities FrontEntities { get; }
    }

    public sealed class ServiceFactory : IServiceFactory
    {
        public static IServiceFactory Instance { get; set; } = new ServiceFactory();

        public IPersonalSessionsService PersonalSessions { get; set; }

        public IMainCashService MainCash { get; set; }

        public ICashServerService CashServer { get; set; }

        public ICafeSessionsService CafeSessions { get; set; }

        public IPriceListService PriceList { get; set; }

        public ConfigService Config { get; set; } = new ConfigService();

        public RmsConnection RmsConnection { get; set; } = new RmsConnection();

        public IMessagesService Messages { get; set; }

        public IServerEntities ServerEntities { get; set; }

        public IProductsService Products { get; set; }

        public IEntitiesManager EntitiesManager { get; set; }

        public IFrontEntities FrontEntities { get; set; }
    }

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
