// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the waiters and orders list of the all-tables screen.
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IOrdersByAllTables_lstWaitersAndOrdersListBox : IListBox<IWaiterModel>
    {
        IListBox<IWaiterSlotModel> lstSlots(IWaiterModel waiter);
    }
}
