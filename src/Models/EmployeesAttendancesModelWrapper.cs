/*
 * Wraps the terminal's employees attendances model with a test session, exposing it as
 * IEmployeesAttendancesModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели явок сотрудников.
	/// </summary>
	internal sealed class EmployeesAttendancesModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.TimeManagement.IEmployeesAttendancesModel>, IEmployeesAttendancesModel
	{
		/// <summary>
		/// Forwards both arguments. Reads of the model go through Invoke, which runs the plugin's
		/// fatal check and then the UI thread call.
		/// </summary>
		public EmployeesAttendancesModelWrapper(Common.MVCFramework.ModelInterfaces.TimeManagement.IEmployeesAttendancesModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
