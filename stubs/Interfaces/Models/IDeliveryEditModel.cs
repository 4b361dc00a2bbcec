// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a delivery being edited
// (with its open order).
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IDeliveryEditModel : IDeliveryModel
    {
        IDeliveryModel Delivery { get; }
    }
}
