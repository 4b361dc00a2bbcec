// Stand-in for the Brarovo Front terminal: the service factory that the terminal builds at start;
// here its services are plain settable parts.
using Brarovo.CashServer.Services.Config;
using Brarovo.CashServer.Services.Core;

namespace Brarovo.CashServer.Services
{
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
}
