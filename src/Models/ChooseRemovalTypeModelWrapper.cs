using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Wrapper of the choice of a removal type.
	/// </summary>
	internal sealed class ChooseRemovalTypeModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IRemovalTypeChooseModel>, IChooseRemovalTypeModel
	{
		public ChooseRemovalTypeModelWrapper(Common.MVCFramework.ModelInterfaces.IRemovalTypeChooseModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
