// Stand-in for the Brarovo Front terminal: clients of the office server's services.
namespace Brarovo.CashServer.Services.Core
{
    public static class ServiceClientFactory
    {
        public static IPriceListUpdateService PriceListUpdateService { get; set; }
    }
}
