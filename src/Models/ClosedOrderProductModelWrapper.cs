using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Wrapper of a root (product) item of a closed order.
	/// </summary>
	internal sealed class ClosedOrderProductModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IClosedOrderItemRootModel>, IClosedOrderProductModel
	{
		public ClosedOrderProductModelWrapper(Common.MVCFramework.ModelInterfaces.IClosedOrderItemRootModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
