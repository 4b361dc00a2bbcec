// Stand-in for the Brarovo Front terminal: the kitchen screen by columns (orders or serves) model.
using System.Collections.Generic;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenProductsByColumnsModel
    {
        IList<IKitchenViewColumn> ViewColumns { get; }
    }
}
