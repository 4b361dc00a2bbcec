// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the slot groups list of the orders-by-waiter screen.
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IOrdersByWaiter_lstSlotGroupsListBox : IListBox<ISlotGroupModel>
    {
        void Switch(ISlotGroupModel model);
    }
}
