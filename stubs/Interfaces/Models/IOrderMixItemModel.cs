// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a mix item of an order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderMixItemModel : INamedModel, IOrderItemModel
    {
    }
}
