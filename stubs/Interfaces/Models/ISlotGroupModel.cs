// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a group of waiter slots (orders).
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ISlotGroupModel : IWaiterItem
    {
    }
}
