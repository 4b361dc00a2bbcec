using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Wrapper of the details screen of a closed order.
	/// </summary>
	internal sealed class ClosedOrderNavModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IClosedOrderDetailsViewModel>, IClosedOrderNavModel
	{
		public ClosedOrderNavModelWrapper(Common.MVCFramework.ModelInterfaces.IClosedOrderDetailsViewModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
