// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a restaurant section (hall).
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ISectionModel : INamedModel
    {
    }
}
