/*
 * Presents the front's schedule violation model as the automation IShiftScheduleViolationModel.
 * Both share that simple name, so dropping the qualifier on the wrapped type would bind it to the
 * contract interface instead.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели нарушения графика смен.
	/// </summary>
	internal sealed class ShiftScheduleViolationModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.TimeManagement.IShiftScheduleViolationModel>, IShiftScheduleViolationModel
	{
		public ShiftScheduleViolationModelWrapper(Common.MVCFramework.ModelInterfaces.TimeManagement.IShiftScheduleViolationModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
