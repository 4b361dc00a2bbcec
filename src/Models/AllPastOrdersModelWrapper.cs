using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Wrapper of the list of past orders.
	/// </summary>
	internal sealed class AllPastOrdersModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IPastOrdersModel>, IAllPastOrdersModel
	{
		public AllPastOrdersModelWrapper(Common.MVCFramework.ModelInterfaces.IPastOrdersModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
