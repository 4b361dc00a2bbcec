// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the deliveries waiting for a courier.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICourierDeliveriesModel : IModel
    {
    }
}
