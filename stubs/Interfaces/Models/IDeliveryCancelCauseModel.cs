// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a cancel cause of a delivery.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IDeliveryCancelCauseModel : INamedModel
    {
    }
}
