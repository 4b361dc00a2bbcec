// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of every
// model that the plugin hands to a test.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IModel
    {
        bool IsLocked { get; }
    }
}
