// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a taxation system.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ITaxationSystemModel : IModel
    {
    }
}
