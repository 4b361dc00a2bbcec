// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of items of an open order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderItemModel : IModel
    {
    }
}
