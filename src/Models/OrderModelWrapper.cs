/*
 * Exposes the front order model as IOrderModel through ModelWrapper, with no members of its own.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели заказа.
	/// </summary>
	internal sealed class OrderModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderModel>, IOrderModel
	{
		/// <summary>
		/// Passes model and session straight to the base constructor.
		/// </summary>
		public OrderModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
