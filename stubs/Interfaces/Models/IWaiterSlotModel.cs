// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a waiter slot (order of a waiter).
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IWaiterSlotModel : IModel
    {
    }
}
