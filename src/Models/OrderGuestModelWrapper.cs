/*
 * Exposes an order guest model as IOrderGuestModel through ModelWrapper, adding no members.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели гостя заказа.
	/// </summary>
	internal sealed class OrderGuestModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemGuestModel>, IOrderGuestModel
	{
		/// <summary>
		/// Forwards model and session to the base constructor.
		/// </summary>
		public OrderGuestModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemGuestModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
