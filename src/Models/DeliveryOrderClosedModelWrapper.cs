/*
 * Wraps the terminal's delivery-with-closed-order model with a test session and exposes it as
 * IDeliveryOrderClosedModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели доставки с закрытым заказом.
	/// </summary>
	internal sealed class DeliveryOrderClosedModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Deliveries.IDeliveryWithClosedOrder>, IDeliveryOrderClosedModel
	{
		/// <summary>
		/// Nothing is checked here; the base's IsLocked stays false unless the wrapped model
		/// implements ILockableModel.
		/// </summary>
		public DeliveryOrderClosedModelWrapper(Common.MVCFramework.ModelInterfaces.Deliveries.IDeliveryWithClosedOrder model, TestSession session)
			: base(model, session)
		{
		}
	}
}
