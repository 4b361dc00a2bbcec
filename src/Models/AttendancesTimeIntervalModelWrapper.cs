/*
 * Wraps the terminal's attendance time-interval model from the TimeManagement namespace for tests,
 * declaring no members beyond the constructor.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели интервала времени явок.
	/// </summary>
	internal sealed class AttendancesTimeIntervalModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.TimeManagement.IAttendancesTimeIntervalModel>, IAttendancesTimeIntervalModel
	{
		/// <summary>
		/// The namespace is written out because the imported automation interface has the same
		/// simple name.
		/// </summary>
		public AttendancesTimeIntervalModelWrapper(Common.MVCFramework.ModelInterfaces.TimeManagement.IAttendancesTimeIntervalModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
