// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a debt of a waiter.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IWaiterDebtItemModel : IModel
    {
    }
}
