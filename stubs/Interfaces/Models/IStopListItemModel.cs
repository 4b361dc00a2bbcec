// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an item of the stop list.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IStopListItemModel : IModel
    {
    }
}
