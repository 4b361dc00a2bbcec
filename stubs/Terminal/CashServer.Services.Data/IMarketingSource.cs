// Stand-in for the Brarovo Front terminal: a marketing source.
namespace Brarovo.CashServer.Services.Data
{
    public interface IMarketingSource
    {
    }
}
