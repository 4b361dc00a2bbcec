// Stand-in for the Brarovo Front terminal: the settings by which the kitchen screen orders dishes and
// modifiers, taken from the cafe setup.
using System.Collections.Generic;
using Brarovo.CashServer.Services.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen;

namespace Brarovo.Front.Model.Kitchen
{
    public sealed class KitchenOrderItemCompareSettings
    {
        public static KitchenOrderItemCompareSettings GetCompareSettings(ICafeSetup cafeSetup)
        {
            return new KitchenOrderItemCompareSettings();
        }

        // Keeps the given order (a stable sort with this comparer changes nothing).
        public static IComparer<IKitchenOrderItemModel> GetOrderItemComparer(KitchenOrderItemCompareSettings settings)
        {
            return Comparer<IKitchenOrderItemModel>.Create((x, y) => 0);
        }
    }
}
