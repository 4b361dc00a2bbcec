// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of product-like items of an order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderProductBaseModel : IModel
    {
    }
}
