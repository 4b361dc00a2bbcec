// Stand-in for the Brarovo Front terminal: a customer entity.
namespace Brarovo.CashServer.Services.Data
{
    public interface ICustomerEntity
    {
    }
}
