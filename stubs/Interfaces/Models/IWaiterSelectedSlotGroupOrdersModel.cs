// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the orders of the selected slot group of a waiter.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IWaiterSelectedSlotGroupOrdersModel : IModel
    {
    }
}
