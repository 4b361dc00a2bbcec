// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the attendances list of the attendances edit screen.
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IAttendancesEdit_lstAttendancesListBox : IListBox<IAttendanceModel>
    {
        void SwitchState(IAttendanceModel model);
    }
}
