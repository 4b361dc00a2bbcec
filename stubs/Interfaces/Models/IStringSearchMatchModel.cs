// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an item of type T found by a
// string search.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IStringSearchMatchModel<T> : IModel
    {
    }
}
