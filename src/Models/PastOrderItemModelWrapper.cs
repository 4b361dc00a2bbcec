/*
 * Exposes a past order item model as IPastOrderItemModel; ModelWrapper provides everything.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели элемента прошлого заказа.
	/// </summary>
	internal sealed class PastOrderItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IPastOrderItemModel>, IPastOrderItemModel
	{
		/// <summary>
		/// Forwards both arguments to the base constructor.
		/// </summary>
		public PastOrderItemModelWrapper(Common.MVCFramework.ModelInterfaces.IPastOrderItemModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
