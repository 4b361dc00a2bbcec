// Stand-in for the Brarovo Front terminal: a waiter of the all-waiters model.
using System;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IWaiterModel
    {
        Guid Id { get; }

        ISlotGroup SelectedGroup { get; set; }
    }
}
