/*
 * Presents the front's time interval model as the automation ITimeIntervalModel. Both interfaces
 * share that simple name, so shortening the wrapped type would bind it to the contract.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели временного интервала.
	/// </summary>
	internal sealed class TimeIntervalModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.TimeManagement.ITimeIntervalModel>, ITimeIntervalModel
	{
		public TimeIntervalModelWrapper(Common.MVCFramework.ModelInterfaces.TimeManagement.ITimeIntervalModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
