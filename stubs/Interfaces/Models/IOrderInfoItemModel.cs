// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an item of the info of an order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderInfoItemModel : INamedModel
    {
    }
}
