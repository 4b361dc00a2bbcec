// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the deliveries list model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ISelectedDeliveriesModel : IModel
    {
    }
}
