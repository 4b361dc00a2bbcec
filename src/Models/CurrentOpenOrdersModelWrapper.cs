using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Wrapper of the current open orders.
	/// </summary>
	internal sealed class CurrentOpenOrdersModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.CurrentOrders.ICurrentOpenOrdersModel>, ICurrentOpenOrdersModel
	{
		public CurrentOpenOrdersModelWrapper(Common.MVCFramework.ModelInterfaces.CurrentOrders.ICurrentOpenOrdersModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
