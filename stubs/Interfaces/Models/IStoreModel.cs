// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a store (warehouse).
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IStoreModel : INamedModel
    {
    }
}
