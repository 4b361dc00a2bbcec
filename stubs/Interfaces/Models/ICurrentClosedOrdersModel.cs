// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the current closed orders.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICurrentClosedOrdersModel : IModel
    {
    }
}
