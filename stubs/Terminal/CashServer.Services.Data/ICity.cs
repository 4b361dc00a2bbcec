// Stand-in for the Brarovo Front terminal: a city.
namespace Brarovo.CashServer.Services.Data
{
    public interface ICity
    {
    }
}
