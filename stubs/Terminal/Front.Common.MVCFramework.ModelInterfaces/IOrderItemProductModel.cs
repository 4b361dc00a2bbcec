// Stand-in for the Brarovo Front terminal: a product of an order.
using System.Collections.Generic;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderItemProductModel : IOrderItemModel
    {
        IReadOnlyList<IAvailableModifierModelBase> AvailableModifiers { get; }
    }
}
