// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the orders of all waiters.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAllOrdersModel : IModel
    {
    }
}
