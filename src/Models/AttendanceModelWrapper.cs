/*
 * Presents an employee's attendance model from the TimeManagement namespace to tests, adding
 * nothing to ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели явки сотрудника.
	/// </summary>
	internal sealed class AttendanceModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.TimeManagement.IAttendanceModel>, IAttendanceModel
	{
		/// <summary>
		/// The terminal IAttendanceModel is qualified so that it is not confused with the imported
		/// automation interface.
		/// </summary>
		public AttendanceModelWrapper(Common.MVCFramework.ModelInterfaces.TimeManagement.IAttendanceModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
