using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Wrapper of the deliveries waiting for a courier.
	/// </summary>
	internal sealed class CourierDeliveriesModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Deliveries.IWaitingForCourierDeliveriesListModel>, ICourierDeliveriesModel
	{
		public CourierDeliveriesModelWrapper(Common.MVCFramework.ModelInterfaces.Deliveries.IWaitingForCourierDeliveriesListModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
