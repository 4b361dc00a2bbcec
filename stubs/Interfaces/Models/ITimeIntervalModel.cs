// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a time interval of the time management.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ITimeIntervalModel : IModel
    {
    }
}
