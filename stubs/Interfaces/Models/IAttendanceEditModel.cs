// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the editing of an attendance.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAttendanceEditModel : IModel
    {
    }
}
