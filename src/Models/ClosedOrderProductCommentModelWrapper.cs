using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Wrapper of a product comment item of a closed order.
	/// </summary>
	internal sealed class ClosedOrderProductCommentModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IClosedOrderProductCommentItemModel>, IClosedOrderProductCommentModel
	{
		public ClosedOrderProductCommentModelWrapper(Common.MVCFramework.ModelInterfaces.IClosedOrderProductCommentItemModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
