// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a courier.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICourierModel : INamedModel
    {
    }
}
