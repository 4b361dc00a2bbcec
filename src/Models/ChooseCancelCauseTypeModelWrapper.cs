using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Wrapper of the choice of a delivery cancel cause.
	/// </summary>
	internal sealed class ChooseCancelCauseTypeModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.ICancelCauseChooseModel>, IChooseCancelCauseTypeModel
	{
		public ChooseCancelCauseTypeModelWrapper(Common.MVCFramework.ModelInterfaces.ICancelCauseChooseModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
