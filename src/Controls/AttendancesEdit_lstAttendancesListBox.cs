/*
 * Wraps the attendance list so a test can trigger a state switch on one attendance entry. The
 * per-item action is a delegate handed in at construction. SwitchState passes it to the base Click
 * together with a fixed element name.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;
using FrontModels = Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement;
namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class AttendancesEdit_lstAttendancesListBox : ListBoxWrapper<IAttendanceModel, FrontModels.IAttendanceModel>, IAttendancesEdit_lstAttendancesListBox
    {
        /// <summary>
        /// Element name that SwitchState passes to Click along with each item; it is the only
        /// element name this wrapper uses.
        /// </summary>
        private const string SwitchStateName = "btnSwitchState";

        /// <summary>
        /// Stored as given from the constructor; a null delegate is not detected here.
        /// </summary>
        private Action<IAttendanceModel> switchstateOperation;

        public AttendancesEdit_lstAttendancesListBox(
            string name,
            string commentName,
            ListBox control,
            ViewBase view, ListAction<IAttendanceModel> clickAction,
            Action<IAttendanceModel> switchstateOperation,
            TestSession session)
            : base(name, commentName, control, view, clickAction, session)
        {
            this.switchstateOperation = switchstateOperation;
        }

        /// <summary>
        /// The lambda discards its parameter and calls the stored delegate with the model captured
        /// from this call, so the delegate receives exactly the object the test supplied.
        /// </summary>
        public void SwitchState(IAttendanceModel model)
        {
            Click(model,
                _ => { switchstateOperation(model); }, SwitchStateName);
        }
    }
}
