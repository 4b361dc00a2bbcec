// Stand-in for the Brarovo Front terminal: a cancel cause of a delivery.
namespace Brarovo.CashServer.Services.Data
{
    public interface IDeliveryCancelCause
    {
        string Name { get; }
    }
}
