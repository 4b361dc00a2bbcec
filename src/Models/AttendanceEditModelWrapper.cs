/*
 * Wraps the terminal's attendance-editing model, taken from the TimeManagement namespace, for
 * tests; the class has no members of its own.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели редактирования явки.
	/// </summary>
	internal sealed class AttendanceEditModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.TimeManagement.IAttendanceEditModel>, IAttendanceEditModel
	{
		/// <summary>
		/// Qualified because the automation IAttendanceEditModel shares the simple name and is
		/// imported.
		/// </summary>
		public AttendanceEditModelWrapper(Common.MVCFramework.ModelInterfaces.TimeManagement.IAttendanceEditModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
