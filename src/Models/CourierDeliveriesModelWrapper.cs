/*
 * Presents the terminal's IWaitingForCourierDeliveriesListModel from the Deliveries namespace to
 * tests as ICourierDeliveriesModel, declaring no members.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели доставок, ожидающих курьера.
	/// </summary>
	internal sealed class CourierDeliveriesModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Deliveries.IWaitingForCourierDeliveriesListModel>, ICourierDeliveriesModel
	{
		/// <summary>
		/// Hands the model and the test session to ModelWrapper unchanged; the class keeps no
		/// fields.
		/// </summary>
		public CourierDeliveriesModelWrapper(Common.MVCFramework.ModelInterfaces.Deliveries.IWaitingForCourierDeliveriesListModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
