// Stand-in for the Brarovo Front terminal: the waiters with their orders.
using System.Collections.Generic;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IAllWaitersModel
    {
        IList<IWaiterModel> Waiters { get; }

        IWaiterModel SelectedWaiter { get; set; }
    }
}
