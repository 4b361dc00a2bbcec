// Stand-in for the Brarovo Front terminal: a component of a compound dish as seen by the kitchen.
using System.Collections.Generic;
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenOrderItemCompoundComponentModel
    {
        IProduct Product { get; }

        decimal Amount { get; }

        IList<IKitchenOrderItemModifierModel> Modifiers { get; }
    }
}
