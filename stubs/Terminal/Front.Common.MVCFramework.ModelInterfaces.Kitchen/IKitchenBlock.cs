// Stand-in for the Brarovo Front terminal: a block (order or serve) of the kitchen screen.
using System.Collections.Generic;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenBlock
    {
        IList<IKitchenBlockOrderItemModel> Items { get; }

        IKitchenItemsGroup ItemsGroup { get; }
    }
}
