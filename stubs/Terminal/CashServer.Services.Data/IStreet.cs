// Stand-in for the Brarovo Front terminal: a street of an address.
namespace Brarovo.CashServer.Services.Data
{
    public interface IStreet
    {
    }
}
