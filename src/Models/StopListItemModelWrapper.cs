/*
 * Presents the front's stop-list item model as the automation IStopListItemModel. The wrapped type
 * keeps its namespace because both interfaces share that simple name.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели элемента стоп-листа.
	/// </summary>
	internal sealed class StopListItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IStopListItemModel>, IStopListItemModel
	{
		public StopListItemModelWrapper(Common.MVCFramework.ModelInterfaces.IStopListItemModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
