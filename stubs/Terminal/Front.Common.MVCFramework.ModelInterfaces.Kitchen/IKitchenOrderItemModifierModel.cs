// Stand-in for the Brarovo Front terminal: a modifier of a dish as seen by the kitchen.
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenOrderItemModifierModel : IKitchenOrderItemModel
    {
        IProduct Product { get; }

        string AmountString { get; }
    }
}
