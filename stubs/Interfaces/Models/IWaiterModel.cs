// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a waiter.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IWaiterModel : INamedModel
    {
    }
}
