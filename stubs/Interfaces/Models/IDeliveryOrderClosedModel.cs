// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a delivery with a closed order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IDeliveryOrderClosedModel : IModel
    {
    }
}
