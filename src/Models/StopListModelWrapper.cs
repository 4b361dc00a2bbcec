/*
 * Presents the front's stop-list edit model, IStopListEditModel, under the automation
 * IStopListModel contract. The model and test session go straight to ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели редактирования стоп-листа.
	/// </summary>
	internal sealed class StopListModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IStopListEditModel>, IStopListModel
	{
		public StopListModelWrapper(Common.MVCFramework.ModelInterfaces.IStopListEditModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
