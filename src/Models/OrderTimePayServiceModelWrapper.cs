/*
 * Wraps the time-pay service item model as IOrderTimePayServiceModel, with no members of its own
 * beyond ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели повременной услуги заказа.
	/// </summary>
	internal sealed class OrderTimePayServiceModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemTimePayServiceModel>, IOrderTimePayServiceModel
	{
		/// <summary>
		/// Forwards model and session to the base constructor.
		/// </summary>
		public OrderTimePayServiceModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemTimePayServiceModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
