// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of the items of a waiter.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IWaiterItem : IModel
    {
    }
}
