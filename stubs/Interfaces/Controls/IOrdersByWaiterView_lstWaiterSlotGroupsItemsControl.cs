// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the waiter slot groups of the orders-by-waiter screen.
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IOrdersByWaiterView_lstWaiterSlotGroupsItemsControl : IListItems<ISlotGroupModel>
    {
        IButton btnFlush(ISlotGroupModel slot);
    }
}
