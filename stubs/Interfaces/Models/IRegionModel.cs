// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a region of an address.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IRegionModel : INamedModel
    {
    }
}
