// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the details screen of a closed order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IClosedOrderNavModel : IModel
    {
    }
}
