// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a street of an address.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IStreetModel : IModel
    {
    }
}
