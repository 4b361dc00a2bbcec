// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the time interval of attendances.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAttendancesTimeIntervalModel : IModel
    {
    }
}
