// Stand-in for the Brarovo Front terminal: an order as seen by the kitchen.
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenOrder
    {
        int Number { get; }

        IUser Waiter { get; }
    }
}
