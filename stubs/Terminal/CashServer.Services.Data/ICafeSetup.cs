// Stand-in for the Brarovo Front terminal: the setup (settings) of the cafe.
namespace Brarovo.CashServer.Services.Data
{
    public interface ICafeSetup
    {
    }
}
