// Stand-in for the Brarovo Front terminal: the kitchen screen by products model.
using System.Collections.Generic;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenProductsByProductsModel
    {
        IList<IKitchenBlockOrderItemModel> Items { get; }

        IKitchenBlockOrderItemModel SelectedItem { get; }
    }
}
