// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of models that have a name.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface INamedModel : IModel
    {
    }
}
