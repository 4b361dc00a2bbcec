// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a prepay made for an order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPrepayItemModel : IModel
    {
    }
}
