/*
 * Wraps the terminal's current open-orders model from the CurrentOrders namespace for tests, with
 * no members of its own.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели текущих открытых заказов.
	/// </summary>
	internal sealed class CurrentOpenOrdersModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.CurrentOrders.ICurrentOpenOrdersModel>, ICurrentOpenOrdersModel
	{
		/// <summary>
		/// Qualified because the imported automation ICurrentOpenOrdersModel has the same simple
		/// name.
		/// </summary>
		public CurrentOpenOrdersModelWrapper(Common.MVCFramework.ModelInterfaces.CurrentOrders.ICurrentOpenOrdersModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
