// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the list of past orders.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAllPastOrdersModel : IModel
    {
    }
}
