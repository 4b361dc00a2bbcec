// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the change screen.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IChangeModel : IModel
    {
    }
}
