// Stand-in for the Brarovo Front terminal: its service factory, the entry to the cash server's
// services.
using Brarovo.CashServer.Services.Config;
using Brarovo.CashServer.Services.Core;

namespace Brarovo.CashServer.Services
{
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
}
