// Stand-in for the Brarovo Front terminal: a component row of a compound dish in a kitchen block.
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenBlockCompoundComponentModel : IKitchenBlockOrderItemModel
    {
        IProduct Product { get; }
    }
}
