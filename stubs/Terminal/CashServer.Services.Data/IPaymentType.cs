// Stand-in for the Brarovo Front terminal: a payment type entity.
namespace Brarovo.CashServer.Services.Data
{
    public interface IPaymentType
    {
        string Name { get; }
    }
}
