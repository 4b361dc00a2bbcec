/*
 * Wraps the terminal's employee position model from time management with a test session, exposed
 * as IEmployeePositionModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели должности сотрудника.
	/// </summary>
	internal sealed class EmployeePositionModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.TimeManagement.IEmployeePositionModel>, IEmployeePositionModel
	{
		/// <summary>
		/// Only forwards; the base keeps the model as ModelUntyped, and Model casts it back to
		/// IEmployeePositionModel.
		/// </summary>
		public EmployeePositionModelWrapper(Common.MVCFramework.ModelInterfaces.TimeManagement.IEmployeePositionModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
