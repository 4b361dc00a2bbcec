// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the waiter debts model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IWaiterDebtsModel : IModel
    {
    }
}
