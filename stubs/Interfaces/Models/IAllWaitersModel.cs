// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the waiters with their orders.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAllWaitersModel : IModel
    {
    }
}
