// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a courier found by the courier string search.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IStringSearchCourierMatchModel : IModel
    {
    }
}
