// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a customer of a delivery.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICustomerModel : INamedModel
    {
    }
}
