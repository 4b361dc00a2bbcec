// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a delivery address.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAddressModel : IModel
    {
    }
}
