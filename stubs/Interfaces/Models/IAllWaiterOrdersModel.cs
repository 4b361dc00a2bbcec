// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the orders of one waiter.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAllWaiterOrdersModel : IModel
    {
    }
}
