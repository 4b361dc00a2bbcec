/*
 * Wraps the terminal's current closed-orders model from the CurrentOrders namespace for tests; the
 * class declares no members beyond the constructor.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели текущих закрытых заказов.
	/// </summary>
	internal sealed class CurrentClosedOrdersModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.CurrentOrders.ICurrentClosedOrdersModel>, ICurrentClosedOrdersModel
	{
		/// <summary>
		/// Qualified because the automation ICurrentClosedOrdersModel shares the simple name and is
		/// imported.
		/// </summary>
		public CurrentClosedOrdersModelWrapper(Common.MVCFramework.ModelInterfaces.CurrentOrders.ICurrentClosedOrdersModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
