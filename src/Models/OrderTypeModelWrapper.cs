/*
 * Wraps a cash server IOrderType data object, not a view model, as IOrderTypeModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для типа заказа.
	/// </summary>
	internal sealed class OrderTypeModelWrapper : ModelWrapper<CashServer.Services.Data.IOrderType>, IOrderTypeModel
	{
		/// <summary>
		/// Passes the data object and session to ModelWrapper unchanged.
		/// </summary>
		public OrderTypeModelWrapper(CashServer.Services.Data.IOrderType model, TestSession session)
			: base(model, session)
		{
		}
	}
}
