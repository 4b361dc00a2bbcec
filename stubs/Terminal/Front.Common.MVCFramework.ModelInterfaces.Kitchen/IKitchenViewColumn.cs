// Stand-in for the Brarovo Front terminal: a column of blocks of the kitchen screen.
using System.Collections.Generic;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenViewColumn
    {
        IList<IKitchenBlock> Blocks { get; }
    }
}
