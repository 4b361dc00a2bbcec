// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the stop list edit model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IStopListModel : IModel
    {
    }
}
