// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a violation of the shift schedule.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IShiftScheduleViolationModel : IModel
    {
    }
}
