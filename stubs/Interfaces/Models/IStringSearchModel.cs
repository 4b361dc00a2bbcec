// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a string search popup
// model over items of type T.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IStringSearchModel<T> : IModel
    {
    }
}
