// Stand-in for the Brarovo Front terminal: a region of an address.
namespace Brarovo.CashServer.Services.Data
{
    public interface IRegion
    {
    }
}
