/*
 * Exposes the front's deliveries list model to the automation contract as
 * ISelectedDeliveriesModel. The constructor only hands the model and the test session to
 * ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели списка доставок.
	/// </summary>
	internal sealed class SelectedDeliveriesModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Deliveries.IDeliveriesListModel>, ISelectedDeliveriesModel
	{
		public SelectedDeliveriesModelWrapper(Common.MVCFramework.ModelInterfaces.Deliveries.IDeliveriesListModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
