// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a removal (write-off) cause of an order item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IRemovalTypeModel : INamedModel
    {
    }
}
