// Stand-in for the Brarovo Front terminal: a courier.
namespace Brarovo.CashServer.Services.Data
{
    public interface ICourier
    {
        string Name { get; }

        IUser User { get; }
    }
}
