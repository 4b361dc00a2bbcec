// Stand-in for the Brarovo Front terminal: a product dish of an order as seen by the kitchen.
using System.Collections.Generic;
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenOrderItemProductModel : IKitchenOrderItemModel
    {
        IProduct Product { get; }

        decimal Amount { get; }

        IKitchenOrderItemCommentModel Comment { get; }

        IList<IKitchenOrderItemModifierModel> Modifiers { get; }
    }
}
