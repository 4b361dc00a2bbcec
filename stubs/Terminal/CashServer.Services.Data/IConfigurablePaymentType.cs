// Stand-in for the Brarovo Front terminal: a configurable payment type.
namespace Brarovo.CashServer.Services.Data
{
    public interface IConfigurablePaymentType
    {
    }
}
