// Stand-in for the Brarovo Front terminal: its connection to the office server.
namespace Brarovo.CashServer.Services.Core
{
    public enum ConnectionStatus
    {
        Ok,
        NotConnected
    }

    public sealed class RmsConnection
    {
        public ConnectionStatus ConnectionStatus { get; set; } = ConnectionStatus.NotConnected;
    }
}
