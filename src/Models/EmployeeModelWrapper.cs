/*
 * Wraps the terminal's time management employee model with a test session, exposing it as
 * IEmployeeModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели сотрудника.
	/// </summary>
	internal sealed class EmployeeModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.TimeManagement.IEmployeeModel>, IEmployeeModel
	{
		/// <summary>
		/// Forwards to the base; IsLocked stays false unless the model implements ILockableModel.
		/// </summary>
		public EmployeeModelWrapper(Common.MVCFramework.ModelInterfaces.TimeManagement.IEmployeeModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
