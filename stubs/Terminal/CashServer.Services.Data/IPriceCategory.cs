// Stand-in for the Brarovo Front terminal: a price category entity.
namespace Brarovo.CashServer.Services.Data
{
    public interface IPriceCategory : IEntity
    {
    }
}
