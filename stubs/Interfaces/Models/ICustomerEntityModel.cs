// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a customer entity.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICustomerEntityModel : INamedModel
    {
    }
}
