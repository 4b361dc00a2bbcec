// Stand-in for the Brarovo Front terminal: a customer.
namespace Brarovo.CashServer.Services.Data
{
    public interface ICustomer
    {
    }
}
