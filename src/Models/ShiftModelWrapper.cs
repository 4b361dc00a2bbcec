/*
 * Presents the front's shift model as the automation IShiftModel. Both interfaces have the simple
 * name IShiftModel, so the wrapped one must keep its namespace qualifier.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели смены сотрудника.
	/// </summary>
	internal sealed class ShiftModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.TimeManagement.IShiftModel>, IShiftModel
	{
		public ShiftModelWrapper(Common.MVCFramework.ModelInterfaces.TimeManagement.IShiftModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
